/*
 * Starts the Windows Forms application with a tutorial splash form, or directly with Form1 when
 * the saved NoVolverAVer setting is true.
 */
using System;
using System.Windows.Forms;
using DescargaCFDiWeb.Properties;

namespace DescargaCFDiWeb
{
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
            Application.Run(VentanaSplash());
        }

        static Form VentanaSplash()
        {
            Form splash = new SplashTutorial();
            // If reading the setting throws, the splash form is kept.
            try
            {
                if (Settings.Default.NoVolverAVer)
                {
                    splash = new Form1();
                }
            }
            catch (Exception)
            {
            }
            return splash;
        }
    }
}
