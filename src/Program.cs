using System;
using System.Windows.Forms;
using Hyper_Crypt.Forms;

namespace Hyper_Crypt
{
    static class Program
    {
        // The main entry point for Hyper Crypt.
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new HyperCrypt_Main());
        }
    }
}
