using System;
using System.Windows.Forms;

namespace WelvaRix
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault( false );
            // Blocks until the main form closes, which ends the application.
            Application.Run( new WelvaRixForm() );
        }
    }
}
