using System;
using System.Windows.Forms;

namespace Esimerkit_luku7
{
    /// <summary>
    /// Windows Forms needs the single-threaded apartment that STAThread gives, and it opens the
    /// main window.
    /// </summary>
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
            Application.Run(new Paaikkuna());
        }
    }
}
