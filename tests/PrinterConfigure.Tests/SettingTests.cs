using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using BRITETO.Printer;
using Xunit;

namespace PrinterConfigure.Tests
{
    public class SettingTests
    {
        /// <summary>
        /// Entry 7, cmbUSBSNLen, sets the serial length that txtStandBy, entry 11, has to match.
        /// </summary>
        static readonly string[] Fields = {
            "cmbPaperWidth", "cmbDPI", "cmbEmulation", "cmbJISMode", "cmbLanguageMode", "cmbTopMargin",
            "cmbLanMulticonn", "cmbUSBSNLen", "cmbUSBSNSwitch", "cmbUSBClass", "cmbPrintColumn", "txtStandBy" };

        /// <summary>
        /// Opens the dialog. Its Load shows no message, or, where loadError is given, one that holds it.
        /// </summary>
        static FormSetting_SPL900 Open(string address, string loadError = null)
        {
            BasePrinter printer = PrinterUtility.CreatePrinterObject("SP-L900");
            printer.Address = address;
            FormSetting_SPL900 form = new FormSetting_SPL900(printer);
            // Show runs inside Ui.Message so a message box raised during Load is captured and
            // closed instead of blocking the test.
            string message = Ui.Message(form.Show);
            if (loadError == null)
            {
                Assert.Null(message);
            }
            else
            {
                Assert.Contains(loadError, message);
            }
            return form;
        }

        static string[] Shown(Form form)
        {
            string[] shown = new string[Fields.Length];
            for (int i = 0; i < Fields.Length; ++i)
            {
                shown[i] = Ui.Get<Control>(form, Fields[i]).Text;
            }
            return shown;
        }

        static void Choose(Form form, string[] values)
        {
            for (int i = 0; i < Fields.Length; ++i)
            {
                Ui.Get<Control>(form, Fields[i]).Text = values[i];
            }
        }

        static readonly string[] Factory = {
            "576 (72mm)", "203", "ESCPOS", "Disable", "GB18030", "3mm", "Single link", "8", "Disable", "Printer Class", "48", "00000000" };

        /// <summary>
        /// The serial "AB.CD12345678XYZ" has 16 characters, matching the length "16" chosen at
        /// index 7.
        /// </summary>
        static readonly string[] Changed = {
            "384 (48mm)", "300", "TSPL", "Enable", "BIG5", "11mm", "Multi link", "16", "Enable", "Vendor Class", "42", "AB.CD12345678XYZ" };

        [Fact]
        public void LoadShowsThePrintersValues()
        {
            PrinterStub.PrinterStub printer = new PrinterStub.PrinterStub(0, new string[0]);
            using (Form form = Open("127.0.0.1:" + printer.Port))
            {
                Assert.Equal(Factory, Shown(form));
            }
        }

        [Fact]
        public void SaveWritesTheSettingsAndTheSerial()
        {
            PrinterStub.PrinterStub printer = new PrinterStub.PrinterStub(0, new string[0]);
            using (Form form = Open("127.0.0.1:" + printer.Port))
            {
                Choose(form, Changed);
                Assert.Equal(PrinterConfigure.ResourceMine.SavingSettingOK, Ui.Click(form, "btnSetting"));
            }
            using (Form form = Open("127.0.0.1:" + printer.Port))
            {
                Assert.Equal(Changed, Shown(form));
            }
        }

        [Fact]
        public void ASerialOfTheWrongLengthSendsNothing()
        {
            PrinterStub.PrinterStub printer = new PrinterStub.PrinterStub(0, new string[0]);
            using (Form form = Open("127.0.0.1:" + printer.Port))
            {
                Choose(form, Changed);
                // Three characters against a chosen length of 16.
                Ui.Get<TextBox>(form, "txtStandBy").Text = "ABC";
                Assert.Equal(PrinterConfigure.ResourceMine.USBLenErr, Ui.Click(form, "btnSetting"));
            }
            using (Form form = Open("127.0.0.1:" + printer.Port))
            {
                // Factory values on reopening show that none of the changed settings was sent, not
                // only the serial.
                Assert.Equal(Factory, Shown(form));
            }
        }

        [Fact]
        public void APrinterThatCantBeReachedEndsInAMessage()
        {
            // Binding port 0 and stopping again yields a port that nothing listens on, so the
            // connection is refused.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            using (Form form = Open("127.0.0.1:" + port, "can't be reached"))
            {
                // After the failed Load every field is expected to be empty.
                Assert.All(Shown(form), Assert.Empty);
                Choose(form, Changed);
                Assert.Contains("can't be reached", Ui.Click(form, "btnSetting"));
            }
        }

        [Fact]
        public void TheSerialBoxFollowsTheSwitchTheLengthAndTheCharactersAllowed()
        {
            PrinterStub.PrinterStub printer = new PrinterStub.PrinterStub(0, new string[0]);
            using (Form form = Open("127.0.0.1:" + printer.Port))
            {
                TextBox serial = Ui.Get<TextBox>(form, "txtStandBy");
                ComboBox length = Ui.Get<ComboBox>(form, "cmbUSBSNLen");
                Assert.False(serial.Enabled || length.Enabled);
                Ui.Get<ComboBox>(form, "cmbUSBSNSwitch").Text = "Enable";
                Assert.True(serial.Enabled && length.Enabled);

                Assert.Equal(8, serial.MaxLength);
                length.Text = "16";
                Assert.Equal(16, serial.MaxLength);

                // OnKeyPress is protected, so it is reached by reflection to run the box's
                // KeyPress filter as a typed key would.
                MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (char key in "09AZ.\baz-/ ")
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    keyPress.Invoke(serial, new object[] { press });
                    // Handled means the key is rejected: lowercase letters, '-', '/' and space are
                    // expected to be rejected, while digits, capitals, '.' and backspace pass.
                    Assert.True("az-/ ".IndexOf(key) >= 0 == press.Handled, "'" + key + "'");
                }
            }
        }
    }
}
