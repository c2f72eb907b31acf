namespace KiviERP.Common.Data.EDI
{
    /// <summary>
    /// The EDI hub of one GLN.
    /// </summary>
    public class EdiHub
    {
        public EdiHub(string gln)
        {
            GLN = gln;
        }

        /// <summary>
        /// The GLN this hub was built for.
        /// </summary>
        public string GLN { get; }
    }
}
