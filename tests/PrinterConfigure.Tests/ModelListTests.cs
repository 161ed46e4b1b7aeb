/*
 * Checks the model list that PrinterUtility.SetPrinterList puts in a combo box for each edition
 * against Standard's private per-vendor arrays, read by reflection, and restores Standard.company
 * afterwards.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRITETO.Printer;
using Xunit;

namespace PrinterConfigure.Tests
{
    public class ModelListTests
    {
        /// <summary>
        /// The 28 lists that the DEBUG edition merges.
        /// </summary>
        static readonly string[] DebugLists = {
            "Reference", "BRITETOSupport", "DTSupport", "VLSupport", "SMSupport", "ZUMASupport", "FiscatSupport",
            "ElginSupport", "HKASupport", "KMSupport", "SyncrownSupport", "PPOSSupport", "DeliSupport",
            "DeliPOSSupport", "ELGIN_106Support", "YUNSUNSupport", "YiBaoSupport", "AIBAOSupport", "FlytechSupport",
            "TengenSupport", "AOKIASupport", "ADLERSupport", "PakindaSupport", "Unnion_TSupport", "RETSOLSupport",
            "MKTHLPSupport", "BRITETO_GSupport", "StarSupport" };

        static string[] Fill(OemCompany company)
        {
            Standard.company = company;
            ComboBox list = new ComboBox();
            // Filling the same box twice must replace its items, not append to them: with
            // duplicates the exact comparisons below fail.
            PrinterUtility.SetPrinterList(list);
            PrinterUtility.SetPrinterList(list);
            return list.Items.Cast<string>().ToArray();
        }

        static string[] Field(string list)
        {
            // Reads Standard's private static field named by the list plus "PrinterList", e.g.
            // "StarSupport" gives StarSupportPrinterList.
            return (string[])typeof(Standard).GetField(list + "PrinterList", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        [Fact]
        public void EachEditionListsItsModels()
        {
            try
            {
                Assert.Equal(Field("BRITETOSupport"), Fill(OemCompany.BRITETO));
                Assert.Equal(new[] { "LPQ80", "LPQ58", "LPQ118" }, Fill(OemCompany.HPRT_LPQ));

                string[] merged = Fill(OemCompany.DEBUG);
                // The count must equal the plain sum of the 28 list lengths, so a model in two
                // lists is expected twice, not merged into one.
                Assert.Equal(DebugLists.Sum(list => Field(list).Length), merged.Length);
                Assert.DoesNotContain(merged, model => string.IsNullOrEmpty(model));
                foreach (string list in DebugLists)
                {
                    // Every model of each merged list must appear in the combo box.
                    Assert.Empty(Field(list).Except(merged));
                }
            }
            finally
            {
                Standard.company = OemCompany.BRITETO;
            }
        }
    }
}
