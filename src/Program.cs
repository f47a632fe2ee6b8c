using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point: runs the main window until it is closed.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
