namespace KiviERP.Common.Shared
{
    /// <summary>
    /// Settings of a profile, as old versions kept them in user.config.
    /// </summary>
    public class KiviConfig
    {
        public string catalog { get; set; }
        public string LOCALDBIP { get; set; }
        public string LOCALDBCATALOG { get; set; }
        public string LOCALDBUSER { get; set; }
        public string LOCALDBPASS { get; set; }
        public int MUSAHEBE { get; set; }
    }
}
