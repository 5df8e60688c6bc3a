using System;
using System.Windows.Forms;

namespace AuditoriaContFinPeD
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run returns when the main form closes, ending the application.
            Application.Run(new Form_AuditoriaContFinPeD());
        }
    }
}
