using System;
using System.Windows.Forms;

namespace DWL3500PCSYNC
{
    static class Program
    {
        /// <summary>
        /// The main entry point: runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DWL3500ParentForm());
        }
    }
}
