using System.Diagnostics;
using BRITETO.Printer;
using Xunit;

namespace PrinterConfigure.Tests
{
    public class GdsTests
    {
        /// <summary>
        /// Milliseconds that a GDS read of the model's printer takes.
        /// </summary>
        static long Read(PrinterStub.PrinterStub stub, string model)
        {
            BasePrinter printer = PrinterUtility.CreatePrinterObject(model);
            printer.Address = "127.0.0.1:" + stub.Port;
            printer.OpenPort();
            try
            {
                PrinterGDS gds = new PrinterGDS(printer);
                Assert.Equal("203", gds.GetVal(PrinterGDS.PARA_dpi));
                // Only the second read is timed, so connecting and the first exchange fall outside
                // the measurement.
                Stopwatch watch = Stopwatch.StartNew();
                Assert.Equal("576", gds.GetVal(PrinterGDS.PARA_print_width));
                return watch.ElapsedMilliseconds;
            }
            finally
            {
                printer.ClosePort();
            }
        }

        [Fact]
        public void TheListedModelsAreReadAfterTheirWait()
        {
            PrinterStub.PrinterStub stub = new PrinterStub.PrinterStub(0, new string[0]);
            Assert.InRange(Read(stub, "SP-L900"), 100, 199);
            Assert.InRange(Read(stub, "TP808"), 200, 1000);
            Assert.InRange(Read(stub, "TP801"), 0, 99);
        }
    }
}
