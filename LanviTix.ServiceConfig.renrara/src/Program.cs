/*
 * Starts the editor by turning on visual styles and GDI text rendering before any window exists,
 * then runs the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace LanviTix.ServiceConfig.renrara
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
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
