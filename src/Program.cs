using System;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    /// <summary>
    /// The program's start.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// An optional first argument names the edition, an OemCompany member such as DEBUG.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Standard.company = (OemCompany)Enum.Parse(typeof(OemCompany), args[0]);
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
