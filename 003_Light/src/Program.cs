using System;
using System.Windows.Forms;

namespace Light
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main form closes, which ends the application.
            Application.Run(new FormPDproject());
        }
    }
}
