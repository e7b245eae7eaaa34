/*
 * Starts the Windows Forms program. With visual styles and GDI text rendering set first, it runs
 * sayfa_0 as the main form until that form closes.
 */
using System;
using System.Windows.Forms;

namespace garrero
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new sayfa_0());
        }
    }
}
