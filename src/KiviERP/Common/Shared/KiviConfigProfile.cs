/*
 * Pairs a profile name with that profile's KiviConfig settings.
 */
namespace KiviERP.Common.Shared
{
    public class KiviConfigProfile
    {
        public KiviConfig Config { get; set; }
        public string ProfileName { get; set; }
    }
}
