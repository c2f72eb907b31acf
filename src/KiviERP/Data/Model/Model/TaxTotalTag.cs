namespace KiviERP.Data.Model.Model
{
    /// <summary>
    /// A month's totals of one branch under one tag, as charted by the tax graph.
    /// </summary>
    public class TaxTotalTag
    {
        public int MONTH { get; set; }
        public int YEAR { get; set; }
        public int? BRANCHID { get; set; }
        public double? TOTAL { get; set; }
        public double? CASH { get; set; }
        public double? CREDITCARD { get; set; }
        public string TagName { get; set; }
    }
}
