/*
 * Creates the shared ECU link the forms read and write through, then runs Ayarlar as the main
 * window.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;

[assembly: InternalsVisibleTo("ECU_INTERFACE.Tests")]

namespace ECU_INTERFACE
{
    static class Program
    {
        public static Ecu_link ECU;

        [STAThread]
        static void Main(string[] args)
        {
            // The first command-line argument names the port; with none, COM1 is used.
            ECU = new Ecu_link(args.Length > 0 ? args[0] : "COM1");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Ayarlar());
        }
    }
}
