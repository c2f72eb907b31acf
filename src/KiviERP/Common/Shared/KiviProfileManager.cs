using System.Linq;
using DraveBex;

namespace KiviERP.Common.Shared
{
    public static class KiviProfileManager
    {
        private static KiviConfig selectedProfileConfig;

        /// <summary>
        /// The first old profile found, else an empty configuration; worked out on first read and
        /// then kept.
        /// </summary>
        public static KiviConfig SelectedProfileConfig
        {
            get
            {
                if (selectedProfileConfig == null)
                    selectedProfileConfig = KiviOldProfileUtils.GetAllOldProfiles()?.FirstOrDefault()?.Config ?? new KiviConfig();
                return selectedProfileConfig;
            }
        }
    }
}
