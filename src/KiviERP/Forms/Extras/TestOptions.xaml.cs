using System.Windows;
using KiviERP.Common.Shared;

namespace KiviERP.Forms.Extras
{
    /// <summary>
    /// Opened by TestChecker once the test key sequence is typed on the login window.
    /// </summary>
    public partial class TestOptions : Window
    {
        public TestOptions()
        {
            InitializeComponent();
            chkTest.IsChecked = TestOption.IsTest;
            chkNoUpdate.IsChecked = TestOption.NoUpdate;
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            TestOption.IsTest = chkTest.IsChecked == true;
            TestOption.NoUpdate = chkNoUpdate.IsChecked == true;
            Close();
        }
    }
}
