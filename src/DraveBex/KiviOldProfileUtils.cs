/*
 * Finds settings folders of earlier application versions under a fixed subfolder of local
 * application data, and either deletes them or reads them into configuration profiles. Both public
 * methods select folders the same way: the child folder's path must contain a fragment of the
 * executable name. GetAllOldProfiles picks the newest version subfolder below major 3 in each
 * selected folder. It passes that folder's user.config to CreateKiviConfig, which reads plain or
 * DPAPI-protected settings and fills KiviConfig properties by reflection.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using KiviERP.Common.Shared;

namespace DraveBex
{
    /// <summary>
    /// Eski proje sürümlerine ait yapılandırma dosyaları ile çalışmak için yapılmıştır.
    /// </summary>
    public static class KiviOldProfileUtils
    {
        /// <summary>
        /// Eski bütün konfigürasyon dosyalarını silmek için yapılmıştır.
        /// </summary>
        public static void ClearOldConfigs()
        {
            string appFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Fenreza");

            if (!Directory.Exists(appFolder))
                return;

            var childFolders = Directory.GetDirectories(appFolder);
            // Matching checks the full child path, so if no path contains the executable name
            // fragment there is nothing to delete.
            if (!childFolders.Any(x => x.Contains("Garlenia_TüpNET.exe")))
                return;

            var clearFolders = childFolders.Where(x => x.Contains("Garlenia_TüpNET.exe"));
            foreach (var clearFolder in clearFolders)
            {
                // Deletion is recursive, so every version subfolder and its user.config are
                // removed too.
                Directory.Delete(clearFolder, true);
            }
        }

        /// <summary>
        /// Returns null when the base folder or any matching child is missing; otherwise returns a
        /// list, which may be empty if no folder yields a usable version and config.
        /// </summary>
        public static List<KiviConfigProfile> GetAllOldProfiles()
        {
            string appFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Fenreza");

            if (!Directory.Exists(appFolder))
                return null;

            var childFolders = Directory.GetDirectories(appFolder);
            if (!childFolders.Any(x => x.Contains("Garlenia_TüpNET.exe")))
                return null;

            var configFolders = childFolders.Where(x => x.Contains("Garlenia_TüpNET.exe"));
            string userConfigFile = "";
            var result = new List<KiviConfigProfile>();
            foreach (var configFolder in configFolders)
            {
                var versions = Directory.GetDirectories(configFolder);
                string lastVersion = "";
                int majorNo = 0;
                int minorNo = 0;
                int buildNo = 0;
                int revisionNo = 0;
                foreach (var versionFolder in versions)
                {
                    var folderName = Path.GetFileName(versionFolder);
                    var versionSplit = folderName.Split('.');
                    if (versionSplit.Length < 4)
                        continue;

                    int major = Convert.ToInt32(versionSplit[0]);
                    if (major < majorNo || major >= 3)
                        continue;

                    int minor = Convert.ToInt32(versionSplit[1]);
                    if (major == majorNo && minor < minorNo)
                        continue;

                    int build = Convert.ToInt32(versionSplit[2]);
                    if (major == majorNo && minor == minorNo && build < buildNo)
                        continue;

                    int revision = Convert.ToInt32(versionSplit[3]);
                    if (major == majorNo && minor == minorNo && build == buildNo && revision < revisionNo)
                        continue;

                    majorNo = major;
                    minorNo = minor;
                    buildNo = build;
                    revisionNo = revision;

                    lastVersion = $"{majorNo}.{minorNo}.{buildNo}.{revisionNo}";
                }

                if (string.IsNullOrWhiteSpace(lastVersion))
                    continue;


                userConfigFile = Path.Combine(configFolder, lastVersion, "user.config");
                var config = CreateKiviConfig(userConfigFile);
                if (config == null)
                    continue;

                var profileName = "KiviERP";
                if (!string.IsNullOrWhiteSpace(config.catalog))
                {
                    // Uses the second underscore-separated part, so catalog A_B_C gives profile
                    // name B; without an underscore the whole catalog becomes the name.
                    profileName = config.catalog.Contains("_") ? config.catalog.Split('_')[1] : config.catalog;
                }

                // When two folders give the same name, the first folder enumerated wins.
                if (result.All(x => x.ProfileName != profileName))
                {
                    result.Add(new KiviConfigProfile() { Config = config, ProfileName = profileName });
                }
            }
            return result;
        }


        /// <summary>
        /// Returns null when no property received a value; a missing or malformed file makes Load
        /// throw.
        /// </summary>
        static KiviConfig CreateKiviConfig(string fileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(fileName);

            //retrieving the value
            string xmlData = "";
            // Text with no setting element is treated as encrypted. The settings section's first
            // child is then taken as the protected block, which the DPAPI provider turns back into
            // plain settings XML.
            bool encryptedData = !xmlDoc.InnerXml.Contains("<setting");
            XmlElement root = xmlDoc.DocumentElement;
            XmlNode userSettings = root.FirstChild;
            XmlNode settings = userSettings.FirstChild;
            if (encryptedData)
            {
                XmlNode encryptedDataNode = settings.FirstChild;
                DpapiProtectedConfigurationProvider provider = new DpapiProtectedConfigurationProvider();
                var decryptedData = provider.Decrypt(encryptedDataNode);
                xmlData = decryptedData.OuterXml;
            }
            else
            {
                xmlData = settings.OuterXml;
            }
            XmlDocument xmlDoc2 = new XmlDocument();
            xmlDoc2.XmlResolver = null;
            xmlDoc2.LoadXml(xmlData);
            KiviConfig config = new KiviConfig();
            var type = typeof(KiviConfig);
            bool dataFound = false;
            // Each child must have a name attribute. Blank values are skipped, as are names with
            // no matching public KiviConfig property. Convert.ChangeType turns the text into the
            // property type, so True fills a bool property and unconvertible text throws.
            foreach (XmlNode childNode in xmlDoc2.FirstChild.ChildNodes)
            {
                if (childNode == null)
                    continue;
                var propName = childNode.Attributes["name"].Value;
                var propValue = childNode.InnerText;
                if (string.IsNullOrWhiteSpace(propValue))
                    continue;

                var propInfo = type.GetProperty(propName);
                if (propInfo == null)
                    continue;

                var value = Convert.ChangeType(propValue, propInfo.PropertyType);

                propInfo.SetValue(config, value);
                dataFound = true;
            }
            return dataFound ? config : null;
        }

    }
}
