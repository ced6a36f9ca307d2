/*
 * Starts the application with visual styles and runs FrmSetup as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace FenneTec
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmSetup());
        }
    }
}
