using System;
using System.Windows.Forms;

namespace MediaConverter
{
    static class Program
    {
        /// <summary>
        /// The program's start: opens the main window and runs until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
