using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using DraveBex;
using KiviERP.Common;

namespace KiviERP
{
    static class Program
    {
        /// <summary>
        /// With no arguments the splash, its update check and the login window lead to MainPage.
        /// With "USER PASSWORD" the same login runs here and MainPage opens directly.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 0)
            {
                ShowSplash();
                return;
            }
            if (args.Length != 2 || !UserFunctions.Login(args[0], args[1]))
            {
                MessageBox.Show("Kullanıcı adı veya şifre hatalı!", "kiviERP");
                return;
            }
            Application.Run(new MainPage());
        }

        /// <summary>
        /// Kept apart so the command-line start never compiles a WPF type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ShowSplash()
        {
            var splash = new SplashScreen();
            ElementHost.EnableModelessKeyboardInterop(splash);
            splash.Show();
            Application.Run();
        }
    }
}
