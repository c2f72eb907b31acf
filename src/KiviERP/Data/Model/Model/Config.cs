/*
 * Holds the company's settings, read from the company data file's Config object and shared through
 * SingleSharedComplex.config after login.
 */
namespace KiviERP.Data.Model.Model
{
    /// <summary>
    /// The company's configuration row.
    /// </summary>
    public class Config
    {
        public string SMSENTEGRATOR { get; set; }
        public int PROGRAMTYPE { get; set; }
        public int? ProgramKind { get; set; }
        /// <summary>
        /// The login sets SingleSharedPrimal.ourCardID from this value, or to 1 when it is null.
        /// </summary>
        public int? COMPANYCARDID { get; set; }
        public int? B2BSTATUS { get; set; }
        public int? BASCULE { get; set; }
        public int? PRODUCTION { get; set; }
        public int? kiviBank { get; set; }
        public string EFATURAENTEGRATOR { get; set; }
        public string EFATURAUSERNAME { get; set; }
        public string LOCALMIKRO { get; set; }
        public string MIKRODB { get; set; }
        public int? ExternalAppType { get; set; }
        public string EdiGLN { get; set; }
    }
}
