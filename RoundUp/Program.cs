/*
 * Starts the main form under a Russian culture for both the interface and formatting.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;

namespace RoundUp
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both cultures are set before the form is created, so resource strings load in
            // Russian and number formatting uses a comma as the decimal separator.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ru-RU");
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            
            Form1 form = new Form1();
            // ShowDialog runs its own message loop, so Main returns and the process ends when the
            // form closes.
            form.ShowDialog();
        }
    }
}
