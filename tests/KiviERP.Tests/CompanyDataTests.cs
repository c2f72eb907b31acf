/*
 * Tests sign-in, permissions, the cached EDI hub and the choice of connection string, all through
 * the static state they leave in SingleSharedComplex, SingleSharedPrimal and the selected profile.
 * The first class restores the profile fields it changes in a finally block, since that object
 * outlives each test. The second class checks the reading and clearing of an older program's
 * per-user settings folders. It points XDG_DATA_HOME at a fresh temporary folder per test
 * instance, so that LocalApplicationData, which .NET on Unix derives from it, holds only what the
 * test writes.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using DraveBex;
using KiviERP.Common;
using KiviERP.Common.Shared;
using KiviERP.Common.Shared.ExtraCodes;
using Xunit;

namespace KiviERP.Tests
{
    public class CompanyDataTests
    {
        [Fact]
        public void LoginAcceptsTheSampleUsersAndRefusesOthers()
        {
            Assert.True(UserFunctions.Login("depo", "1234"));
            // A successful login stores the user in SingleSharedComplex.user; depo belongs to the
            // branch Şube 2, whose ID 2 becomes subeID.
            var user = SingleSharedComplex.user;
            Assert.Equal("Şube 2", user.BRANCH.SUBENAME);
            Assert.Equal(2, SingleSharedPrimal.subeID);
            // A wrong password, empty credentials and an unknown user each return false and must
            // leave the signed-in user in place, which the final Assert.Same checks.
            Assert.False(UserFunctions.Login("depo", "12345"));
            Assert.False(UserFunctions.Login("", ""));
            Assert.False(UserFunctions.Login("kimse", "1234"));
            Assert.Same(user, SingleSharedComplex.user);
        }

        [Fact]
        public void HasPermissionReadsTheUsersPermissions()
        {
            Assert.True(UserFunctions.Login("depo", "1234"));
            Assert.True(SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.ModuleSTOK));
            Assert.False(SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.ModuleFINANS));
        }

        [Fact]
        public void EdiHubIsBuiltOnceForTheConfiguredGln()
        {
            Assert.True(UserFunctions.Login("admin", "1234"));
            // Clears the private static cache behind EdiHubInstance, so a hub built by an earlier
            // test cannot satisfy the checks below.
            typeof(MainPage).GetField("ediHubInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            SingleSharedComplex.config.EdiGLN = " ";
            Assert.Null(MainPage.EdiHubInstance);
            SingleSharedComplex.config.EdiGLN = "8680000000011";
            var hub = MainPage.EdiHubInstance;
            Assert.Equal("8680000000011", hub.GLN);
            // Once built, the hub is kept: after the GLN changes, the same instance still comes
            // back.
            SingleSharedComplex.config.EdiGLN = "8680000000028";
            Assert.Same(hub, MainPage.EdiHubInstance);
        }

        [Fact]
        public void TheLoadChoosesTheAccountingConnection()
        {
            var profile = KiviProfileManager.SelectedProfileConfig;
            // With LOCALMIKRO set and the profile's LOCALDB fields not yet filled, the load takes
            // LOCALMIKRO as the connection string.
            using (Ui.Open("admin", () => SingleSharedComplex.config.LOCALMIKRO = "Data Source=mikro"))
                Assert.Equal("Data Source=mikro", SingleSharedPrimal.localCon);
            profile.LOCALDBIP = "127.0.0.1";
            profile.LOCALDBCATALOG = "KIVI";
            profile.LOCALDBUSER = "sa";
            // The profile keeps the password encrypted; the load decrypts it, so the expected
            // string carries the plain gizli.
            profile.LOCALDBPASS = Encrypt("gizli");
            try
            {
                using (Ui.Open("admin"))
                    Assert.Equal("Data Source='127.0.0.1';Initial Catalog='KIVI';User ID='sa';Password='gizli'", SingleSharedPrimal.localCon);
                // ExternalAppType 3 is copied into the profile's MUSAHEBE and makes MIKRODB the
                // connection string, even with the LOCALDB fields filled.
                using (Ui.Open("admin", () => { SingleSharedComplex.config.ExternalAppType = 3; SingleSharedComplex.config.MIKRODB = "Data Source=mikrodb"; }))
                {
                    Assert.Equal(3, profile.MUSAHEBE);
                    Assert.Equal("Data Source=mikrodb", SingleSharedPrimal.localCon);
                }
            }
            finally
            {
                // Only the password and MUSAHEBE are reset; the final open checks that the
                // connection string then comes out empty.
                profile.LOCALDBPASS = null;
                profile.MUSAHEBE = 0;
            }
            using (Ui.Open("admin"))
                Assert.Equal("", SingleSharedPrimal.localCon);
        }

        /// <summary>
        /// AES with the key and IV read as base64 from the EncryptionKey and EncryptionIV app
        /// settings, default CBC mode and PKCS7 padding, returned as base64.
        /// </summary>
        static string Encrypt(string text)
        {
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor(Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionKey"]), Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionIV"])))
            {
                var bytes = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }
    }

    public class OldProfileTests : IDisposable
    {
        readonly string home = Path.Combine(Path.GetTempPath(), "kivi-profiles-" + Guid.NewGuid().ToString("N"));
        readonly string oldHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public OldProfileTests()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", oldHome);
            if (Directory.Exists(home))
                Directory.Delete(home, true);
        }

        /// <summary>
        /// Follows the user.config layout of the .NET settings provider: LocalApplicationData, then
        /// the company folder, then one folder per program and URL hash, with one folder per
        /// version below it.
        /// </summary>
        string Folder(string name) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Fenreza", name);

        void UserConfig(string folder, string version, string catalog, int musahebe)
        {
            var path = Path.Combine(Folder(folder), version);
            Directory.CreateDirectory(path);
            File.WriteAllText(Path.Combine(path, "user.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><userSettings><Settings>" +
                $"<setting name=\"catalog\" serializeAs=\"String\"><value>{catalog}</value></setting>" +
                $"<setting name=\"MUSAHEBE\" serializeAs=\"String\"><value>{musahebe}</value></setting>" +
                "</Settings></userSettings></configuration>");
        }

        [Fact]
        public void OldProfilesAreListedFromTheNewestVersionBelowThree()
        {
            Assert.Null(KiviOldProfileUtils.GetAllOldProfiles());
            UserConfig("Garlenia_TüpNET.exe_Url_a", "2.1.0.5", "KIVI_Eski_2021", 1);
            UserConfig("Garlenia_TüpNET.exe_Url_a", "2.3.0.1", "KIVI_Merkez_2023", 2);
            UserConfig("Garlenia_TüpNET.exe_Url_a", "3.0.0.0", "KIVI_Yeni_2024", 3);
            UserConfig("Garlenia_TüpNET.exe_Url_b", "1.0.0.0", "DEPO", 4);
            UserConfig("Garlenia_TüpNET.exe_Url_c", "2.0.0.0", "X_Merkez", 5);

            var profiles = KiviOldProfileUtils.GetAllOldProfiles();

            // Directory listing order depends on the file system, so the test finds whether _a or
            // _c comes first and expects that folder's Merkez to be the one kept.
            var first = Directory.GetDirectories(Path.GetDirectoryName(Folder("x"))).First(x => !x.EndsWith("_b"));
            Assert.Equal(new[] { "DEPO", "Merkez" }, profiles.Select(x => x.ProfileName).OrderBy(x => x));
            Assert.Equal(first.EndsWith("_a") ? 2 : 5, profiles.Single(x => x.ProfileName == "Merkez").Config.MUSAHEBE);
        }

        [Fact]
        public void ClearOldConfigsDeletesOnlyTheOldProgramsFolders()
        {
            KiviOldProfileUtils.ClearOldConfigs();
            UserConfig("Garlenia_TüpNET.exe_Url_a", "2.3.0.1", "KIVI_Merkez", 2);
            UserConfig("Baska.exe_Url_b", "1.0.0.0", "KIVI_Diger", 1);
            // Only the old program's folders go; another program's folder under the same company
            // folder stays.
            KiviOldProfileUtils.ClearOldConfigs();
            Assert.False(Directory.Exists(Folder("Garlenia_TüpNET.exe_Url_a")));
            Assert.True(Directory.Exists(Folder("Baska.exe_Url_b")));
        }
    }
}
