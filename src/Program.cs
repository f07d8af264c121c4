using System;
using System.Windows.Forms;

namespace PenfriendTransferWizard
{
    static class Program
    {
        // MainForm ignores pen insertions once more pens than this are counted as connected.
        public const int c_nMaxSimultaneousPenConnections = 1;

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
