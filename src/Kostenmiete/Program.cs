/*
 * Entry point: sets German culture on the UI thread, then runs Form1 until it closes.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Kostenmiete
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Das Programm rechnet und vergleicht mit deutschem Zahlenformat ("0,0 %")
            CultureInfo kultur = new CultureInfo("de-DE");
            // Both cultures are set before any form exists, so controls created later on this
            // thread parse and format with them.
            Thread.CurrentThread.CurrentCulture = kultur;
            Thread.CurrentThread.CurrentUICulture = kultur;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
