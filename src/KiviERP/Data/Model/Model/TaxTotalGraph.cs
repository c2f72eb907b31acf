using System.Collections.Generic;

namespace KiviERP.Data.Model.Model
{
    /// <summary>
    /// The tax graph's data: branch colours, the month/tag rows and the values taken from them.
    /// </summary>
    public class TaxTotalGraph
    {
        public List<NamedColor> NamedColors { get; set; } = new List<NamedColor>();
        public List<TaxTotalTag> AddedMonths { get; set; } = new List<TaxTotalTag>();
        public List<TaxTotalData> AddedTagData { get; set; } = new List<TaxTotalData>();
    }
}
