using System;
using System.Windows.Forms;

namespace RDMail
{
    static class Program
    {
        /// <summary>
        /// Opens the main window on the .tvpi file named by the first argument, or on none.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args.Length > 0 ? args[0] : null));
        }
    }
}
