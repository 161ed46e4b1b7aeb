using System.Text;
using System.Threading;

namespace BRITETO.Printer
{
    /// <summary>
    /// Reads and writes the printer's named parameters (GDS) over an open port.
    /// </summary>
    public class PrinterGDS
    {
        public const string PARA_print_width = "print_width";
        public const string PARA_dpi = "dpi";
        public const string PARA_emulation = "emulation";
        public const string PARA_shiftjis_mode = "shiftjis_mode";
        public const string PARA_language_mode = "language_mode";
        public const string PARA_top_margin = "top_margin";
        public const string PARA_lan_multiconn = "lan_multiconn";
        public const string PARA_usb_sn_num = "usb_sn_num";
        public const string PARA_usb_sn_enable = "usb_sn_enable";
        public const string PARA_usb_if_select = "usb_if_select";
        public const string PARA_print_column_72mm = "print_column_72mm";
        public const string PARA_usb_serial_no = "usb_serial_no";

        private BasePrinter printer;

        public PrinterGDS(BasePrinter print)
        {
            printer = print;
        }

        /// <summary>
        /// Asks the printer for a parameter and returns the value that it answers. The models in
        /// GlobalConst.GetVal100ms and GetVal200ms are read 100 or 200 ms after the query.
        /// </summary>
        public string GetVal(string name)
        {
            Send("GDS GET " + name);
            string model = "," + printer.ModelName + ",";
            if (GlobalConst.GetVal100ms.Contains(model))
            {
                Thread.Sleep(100);
            }
            else if (GlobalConst.GetVal200ms.Contains(model))
            {
                Thread.Sleep(200);
            }
            StringBuilder val = new StringBuilder();
            for (byte b = printer.ReadData(1)[0]; b != '\n'; b = printer.ReadData(1)[0])
            {
                val.Append((char)b);
            }
            return val.ToString();
        }

        /// <summary>
        /// Sends a parameter's new value.
        /// </summary>
        public void SetVal(string name, string value)
        {
            Send("GDS SET " + name + " " + value);
        }

        private void Send(string line)
        {
            byte[] cmd = Encoding.ASCII.GetBytes(line + "\n");
            printer.WriteData(cmd, cmd.Length);
        }
    }
}
