/*
 * Handles the login window. Finishing loading raises LoadComplete, and every key press is passed
 * to a TestChecker. The login button checks the typed user name and password with
 * UserFunctions.Login. On success it opens MainPage and closes this window; on failure it shows an
 * error and the window stays open.
 */
using System;
using System.Windows;
using System.Windows.Input;
using DraveBex;
using KiviERP.Common;
using KiviERP.Data.Local;

namespace KiviERP
{
    /// <summary>
    /// Login window the splash opens; it stays transparent until the splash has hidden itself.
    /// </summary>
    public partial class KiviLogin : Window
    {
        /// <summary>
        /// A single instance is kept for the window's lifetime, so successive key presses reach the
        /// same checker.
        /// </summary>
        private readonly TestChecker testChecker = new TestChecker();

        public event EventHandler LoadComplete;

        public KiviLogin()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            LoadComplete?.Invoke(this, EventArgs.Empty);
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            testChecker.CheckKey(e.Key);
        }

        private void BtnLogin_Click(object sender, RoutedEventArgs e)
        {
            if (!UserFunctions.Login(txtUser.Text, txtPassword.Password))
            {
                MessageBox.Show("Kullanıcı adı veya şifre hatalı!", "kiviERP");
                return;
            }
            new MainPage().Show();
            Close();
        }
    }
}
