using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace BRITETO.Printer
{
    /// <summary>
    /// The printer of one model, reached over TCP at the LAN port that Address names.
    /// </summary>
    public class BasePrinter
    {
        /// <summary>
        /// How long a connect or a read waits for the printer, in milliseconds.
        /// </summary>
        const int Timeout = 3000;

        private TcpClient client;

        /// <summary>
        /// The model name that the printer was created for.
        /// </summary>
        public string ModelName { get; private set; }

        /// <summary>
        /// The printer's LAN port as host:port. It is set before OpenPort.
        /// </summary>
        public string Address { get; set; }

        public BasePrinter(string strModelName)
        {
            ModelName = strModelName;
        }

        /// <summary>
        /// True while the connection to the printer is open.
        /// </summary>
        public bool IsPortOpen
        {
            get { return client != null; }
        }

        /// <summary>
        /// Connects to Address. An empty or unreachable address throws.
        /// </summary>
        public void OpenPort()
        {
            if (string.IsNullOrEmpty(Address))
            {
                throw new IOException("No printer address is given (host:port).");
            }
            int colon = Address.LastIndexOf(':');
            TcpClient tcp = new TcpClient();
            try
            {
                if (!tcp.ConnectAsync(Address.Substring(0, Math.Max(colon, 0)), int.Parse(Address.Substring(colon + 1))).Wait(Timeout))
                {
                    throw new TimeoutException("no answer");
                }
            }
            catch (Exception exp)
            {
                tcp.Close();
                throw new IOException("The printer at " + Address + " can't be reached: " + exp.GetBaseException().Message, exp);
            }
            tcp.ReceiveTimeout = Timeout;
            client = tcp;
        }

        /// <summary>
        /// Closes the connection.
        /// </summary>
        public void ClosePort()
        {
            client.Close();
            client = null;
        }

        /// <summary>
        /// Sends the first len bytes of data.
        /// </summary>
        public void WriteData(byte[] data, int len)
        {
            client.GetStream().Write(data, 0, len);
        }

        /// <summary>
        /// Reads exactly len bytes of the printer's reply. A reply that doesn't come in time throws.
        /// </summary>
        public byte[] ReadData(int len)
        {
            byte[] data = new byte[len];
            for (int got = 0; got < len; )
            {
                int n = client.GetStream().Read(data, got, len - got);
                if (n == 0)
                {
                    throw new IOException("The printer closed the connection.");
                }
                got += n;
            }
            return data;
        }

        /// <summary>
        /// Asks the printer for its stored images: one byte[] an image, holding its two-byte key code.
        /// </summary>
        public List<byte[]> GetImageList()
        {
            byte[] cmd = Encoding.ASCII.GetBytes("IMG LIST\n");
            WriteData(cmd, cmd.Length);
            int count = ReadData(1)[0];
            List<byte[]> images = new List<byte[]>();
            for (int i = 0; i < count; ++i)
            {
                images.Add(ReadData(2));
            }
            return images;
        }
    }
}
