using FinalRelatory.View;
using System;
using System.Windows.Forms;

namespace FinalRelatory
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form or control is created, or the controls
            // fall back to the classic look.
            Application.EnableVisualStyles();
            // This call must run before the first window is created, otherwise it throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_FinalRelatory());
        }
    }
}
