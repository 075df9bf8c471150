using System;
using System.Windows.Forms;

namespace scriptureReader {
    static class Program {
        /// <summary>
        /// This is the main entry point for the application
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs Form1 as the main window. Closing it ends the message loop and the application.
            Application.Run(new Form1());

        }
    }
}
