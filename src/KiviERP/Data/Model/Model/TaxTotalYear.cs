namespace KiviERP.Data.Model.Model
{
    /// <summary>
    /// A branch's tax total for one year.
    /// </summary>
    public class TaxTotalYear
    {
        public int BRANCHID { get; set; }
        public string BRANCH { get; set; }
        public int YEAR { get; set; }
        public string COLOR { get; set; }
        public double LineExtension { get; set; }
        public double TAXPER { get; set; }
        public double ToltalTax { get; set; }
    }
}
