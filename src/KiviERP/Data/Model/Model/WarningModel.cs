/*
 * Two graph flags from the company data, which the login copies to SingleSharedComplex.
 */
namespace KiviERP.Data.Model.Model
{
    public class WarningModel
    {
        public bool TaxTotalDetailsGraph { get; set; }
        public bool TaxTotalGraphBranchControlEntire { get; set; }
    }
}
