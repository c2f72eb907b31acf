/*
 * Runs the start-up sequence behind the splash window. It starts the splash animation, then makes
 * sure the program folder exists and that the current user has full control of it, using a batch
 * script run with elevation. Next it compares the launcher and the application files with copies
 * on an FTP server by size and UTC write time. It downloads a newer launcher directly but leaves
 * the application update to the launcher, reading the launcher's exit code. Before opening the
 * login window or the launcher, it waits on the storyboardCompleted flag set by
 * Storyboard_Completed, so the animation always finishes first.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using FluentFTP;
using KiviERP.Common.Shared;

namespace KiviERP
{
    /// <summary>
    /// Interaction logic for SplashScreen.xaml
    /// </summary>
    public partial class SplashScreen : Window
    {
        /// <summary>
        /// Set only by Storyboard_Completed; CheckUpdate polls it every 10 ms before it opens the
        /// launcher or the login window.
        /// </summary>
        private bool storyboardCompleted = false;
        public SplashScreen()
        {
            InitializeComponent();
        }

        private async void MainWindow_OnLoaded(object sender, RoutedEventArgs e)
        {
            lblStatus.Content = "Uygulama Başlatılıyor";
            // The `as` cast gives null when the resource is missing or is not a Storyboard, and
            // Begin is then skipped.
            var sb = Resources["Storyboard1"] as System.Windows.Media.Animation.Storyboard;
            sb?.Begin();

            lblStatus.Content = "Yetkiler Kontrol Ediliyor";
            // SetPerms and CheckUpdate are async void and are not awaited, so each runs
            // synchronously only up to its first await and the label lines after them can run
            // before their work ends.
            SetPerms();
            lblStatus.Content = "Yetkiler Ayarlandı";
            lblStatus.Content = "Güncellemeler Kontrol Ediliyor";
            CheckUpdate();
            lblStatus.Content = "Güncelleme Kontrolü Tamamlandı";
        }

        /// <summary>
        /// A left press anywhere on the window lets the user drag it.
        /// </summary>
        private void Wind_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
                DragMove();
        }


        private async void SetPerms()
        {
            // When the folder is missing, the script gets a mkdir line and hasPerm is cleared, so
            // the access-rule read below is skipped and found stays false, which also adds the
            // icacls grant.
            var folderMissing = !Directory.Exists(SingleSharedPrimal.GetProFiles);
            var identity = WindowsIdentity.GetCurrent();
            var hasPerm = true;
            var found = false;
            var batSTR = "";
            if (folderMissing)
            {
                batSTR += "@echo off" + Environment.NewLine + "chcp 65001" + Environment.NewLine + " mkdir \"" + SingleSharedPrimal.GetProFiles + "\"" + Environment.NewLine;
                hasPerm = false;
            }

            var info = new DirectoryInfo(SingleSharedPrimal.GetProFiles);
            if (hasPerm)
            {
                var security = info.GetAccessControl();
                // Rules are read as SecurityIdentifier values, both explicit and inherited, so
                // they compare directly with the current user's SID.
                var rules = security?.GetAccessRules(true, true, typeof(SecurityIdentifier));
                if (rules != null)
                    foreach (FileSystemAccessRule rule in rules)
                        if (identity.User != null && identity.User.Equals(rule.IdentityReference))
                            if ((rule.FileSystemRights & FileSystemRights.FullControl) == FileSystemRights.FullControl)
                            {
                                found = true;
                                break;
                            }
            }
            if (!found)
            {
                // This header is needed when the folder already exists but the user lacks full
                // control, leaving the script empty so far.
                if(string.IsNullOrWhiteSpace(batSTR))
                    batSTR = "@echo off" + Environment.NewLine + "chcp 65001" + Environment.NewLine;
                // (OI)(CI)F gives full control inherited by files and subfolders, and /T applies
                // it to everything already in the tree.
                batSTR += "icacls \"" + SingleSharedPrimal.GetProFiles + "\" /grant \"" + identity.Name + "\":(OI)(CI)F /T" + Environment.NewLine;
            }

            // An empty script means the folder exists with full control, and nothing is launched.
            if (!string.IsNullOrWhiteSpace(batSTR))
            {
                batSTR += "exit";
                // The script is written to a folder under the roaming AppData path, which is
                // created first if needed.
                var tempPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GarleNia");
                if (!Directory.Exists(tempPath))
                    Directory.CreateDirectory(tempPath);
                tempPath = Path.Combine(tempPath, @"perm.bat");
                File.WriteAllText(tempPath, batSTR, Encoding.UTF8);
                // The runas verb asks for elevation, and WaitForExit blocks the UI thread until
                // the script ends.
                using (var process = new Process
                {
                    StartInfo =
                    {
                        WindowStyle = ProcessWindowStyle.Hidden,
                        CreateNoWindow = true,
                        FileName = "cmd.exe",
                        Verb = "runas",
                        Arguments = "/C \"" + tempPath + "\""
                    }
                })
                {
                    try
                    {
                        process.Start();
                        process.WaitForExit();
                    }
                    catch (Win32Exception e)
                    {
                        // The elevation prompt was declined; the start goes on without the rights.
                        await Logger.AddLogAsync(e);
                    }
                }
            }
        }

        private async void CheckUpdate()
        {
            
            bool appOutdated = false;
            string launcherPath = SingleSharedPrimal.LocalPath + "\\HYLauncher.exe";

            lblStatus.Content = "Güncelleyici Güncellemesi Kontrol Ediliyor";
            try
            {
                // checkFile rethrows connection failures; the catch below logs them and leaves
                // appOutdated false, so start-up goes on as if up to date.
                bool launcherOutdated = await checkFile("HYLauncher.exe");

                if (!TestOption.NoUpdate)
                    if (launcherOutdated)
                    {
                        lblStatus.Content = "Güncelleyici Güncelleniyor";
                        using (var client = new FtpClient(SingleSharedPrimal.Host))
                        {
                            client.Credentials = SingleSharedPrimal.Credentials;
                            await client.ConnectAsync();
                            lblStatus.Content = "Güncelleyici Güncelleniyor, Bağlantı Kuruldu!";
                            var listing = await client.GetListingAsync("/" + SingleSharedPrimal.RemoteFolder);
                            var item = listing.FirstOrDefault(x => x.Name == "HYLauncher.exe");
                            lblStatus.Content = "Güncelleyici Güncelleniyor, Dosya Bulundu!";
                            // No download happens when the listing has no launcher entry.
                            if (item != null)
                            {
                                lblStatus.Content = "Güncelleyici Güncelleniyor, Dosya İndiriliyor.";
                                var result = await client.DownloadFileAsync(launcherPath, "/" + SingleSharedPrimal.RemoteFolder + "/HYLauncher.exe");
                                if (result == FtpStatus.Success)
                                {
                                    // Copying the server's modification time onto the local file
                                    // lets the next checkFile find matching timestamps and report
                                    // no change.
                                    File.SetLastWriteTimeUtc(SingleSharedPrimal.LocalPath + @"/HYLauncher.exe", item.Modified.ToUniversalTime());
                                    lblStatus.Content = "Güncelleyici Güncellendi.";
                                }
                            }
                        }

                    }
                lblStatus.Content = "Uygulama Güncelliği Kontrol Ediliyor.";

                appOutdated = await checkFile(SingleSharedPrimal.AppExe);
            }
            catch (Exception e)
            {
                await Logger.AddLogAsync(e);
            }

            // The launcher is run with "CheckNew"; its exit code chooses the path: 0 and 2 end
            // with a status message, 1 hands start-up over to the launcher, and any other code
            // gets the fallback message.
            if (appOutdated)
            {
                lblStatus.Content = "Uygulama Güncelleniyor.";
                using (var installProcess = new Process())
                {
                    installProcess.StartInfo.FileName = launcherPath;
                    installProcess.StartInfo.Arguments = "CheckNew";
                    installProcess.Start();
                    installProcess.WaitForExit();
                    switch (installProcess.ExitCode)
                    {
                        case 0:
                            lblStatus.Content = "Program Güncel";
                            break;
                        case 1:
                            lblStatus.Content = "Güncelleme Bulundu";
                            await Task.Delay(10);
                            while (!storyboardCompleted)
                            {
                                await Task.Delay(10);
                            }

                            // The launcher is started from the executable's own folder, not from
                            // LocalPath. The method then returns without opening the login window.
                            Process.Start(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\HYLauncher.exe")?.Dispose();
                            return;
                        case 2:
                            lblStatus.Content = "İNTERNET YOK";
                            break;
                        default:
                            lblStatus.Content = "Güncelleme BULUNAMADI!!";
                            break;
                    }
                }

            }
            else
            {
                lblStatus.Content = "Program Güncel";
            }

            lblStatus.Content = "Uygulama Başlatılıyor.";

            // The login window opens only after the animation has completed.
            while (!storyboardCompleted)
            {
                await Task.Delay(10);
            }
            var login = new KiviLogin();
            // Turns on keyboard interop between Windows Forms and this modeless WPF login window.
            System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(login);
            // The splash is hidden and the login made fully opaque only once the login raises
            // LoadComplete.
            login.LoadComplete += (sender, args) =>
            {
                Hide();
                login.Opacity = 1;
            };
            login.Show();
        }

        /// <summary>
        /// Returns true when the local copy is missing or differs from the server copy in size or
        /// UTC write time. It returns false when updates are switched off or the file is not on the
        /// server.
        /// </summary>
        private async Task<bool> checkFile(string fileName)
        {
            if (!TestOption.NoUpdate)
            {
                var changed = false;

                using (var client = new FtpClient(SingleSharedPrimal.Host))
                {
                    client.Credentials = SingleSharedPrimal.Credentials;
                    try
                    {
                        await client.ConnectAsync();
                    }
                    catch ( Exception e)
                    {
                        await Logger.AddLogAsync(e);
                        throw;
                    }

                    // A file that is not on the server counts as unchanged.
                    var item = await client.GetObjectInfoAsync("/" + SingleSharedPrimal.RemoteFolder + "/" + fileName);
                    if (item == null)
                        return false;
                    // The remote folder prefix is stripped from the full name: for example,
                    // "/Folder/HYLauncher.exe" with RemoteFolder "Folder" becomes LocalPath +
                    // "/HYLauncher.exe".
                    var localFile = SingleSharedPrimal.LocalPath + item.FullName.Replace("/" + SingleSharedPrimal.RemoteFolder, "");
                    if (!File.Exists(localFile))
                        changed = true;
                    // Creating the FileInfo does not touch a missing file; its Length is read only
                    // when the file exists.
                    var fi = new FileInfo(localFile);
                    if (!changed)
                        if (fi.Length != item.Size)
                            changed = true;
                    if (!changed)
                        if (File.GetLastWriteTimeUtc(localFile) != item.Modified.ToUniversalTime())
                            changed = true;

                    return changed;
                }
            }
            else
                return false;


        }

        private void Storyboard_Completed(object sender, EventArgs e)
        {
            // Releases both waiting loops in CheckUpdate.
            storyboardCompleted = true;
        }
    }
}
