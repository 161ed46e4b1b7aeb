using System.Linq;
using System.Windows.Forms;
using BRITETO.Printer;
using Xunit;

namespace PrinterConfigure.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ListsTheEditionsModelsAndOffersSettingsOnlyWhereTheModelHasThem()
        {
            // Standard.company is process-wide, so the finally block puts it back to BRITETO for
            // the other tests.
            Standard.company = OemCompany.DEBUG;
            try
            {
                using (FormMain form = new FormMain())
                {
                    form.Show();
                    ComboBox models = Ui.Get<ComboBox>(form, "cmbPrinter");
                    Assert.Equal(PrinterUtility.GetSupportPrinterList(), models.Items.Cast<string>());
                    Assert.Equal(0, models.SelectedIndex);

                    // Setting SelectedItem raises SelectedIndexChanged, which recomputes the
                    // Setting button's Enabled.
                    models.SelectedItem = "SP-L900";
                    Assert.True(Ui.Get<Button>(form, "btnSetting").Enabled);
                    models.SelectedItem = "TP801";
                    Assert.False(Ui.Get<Button>(form, "btnSetting").Enabled);
                }
            }
            finally
            {
                Standard.company = OemCompany.BRITETO;
            }
        }

        [Fact]
        public void ImageListShowsThePrintersKeyCodes()
        {
            PrinterStub.PrinterStub printer = new PrinterStub.PrinterStub(0, new[] { "A1", "B2" });
            using (FormMain form = new FormMain())
            {
                form.Show();
                Ui.Get<TextBox>(form, "txtAddress").Text = "127.0.0.1:" + printer.Port;

                // A null result means no message box appeared, so no exception reached the click
                // handler's catch.
                Assert.Null(Ui.Click(form, "btnImageList"));
                Assert.Equal(new[] { "A1", "B2" }, Ui.Get<ListBox>(form, "lstImage").Items.Cast<string>());
            }
        }

        [Fact]
        public void ImageListWithoutAnAddressShowsWhy()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                // An empty address makes OpenPort throw before connecting; its message contains
                // "address" and the handler's catch shows it.
                Assert.Contains("address", Ui.Click(form, "btnImageList"));
            }
        }
    }
}
