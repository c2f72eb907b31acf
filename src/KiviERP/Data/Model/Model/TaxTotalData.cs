/*
 * A tag with its values, set once; the array is stored as passed, not copied.
 */
namespace KiviERP.Data.Model.Model
{
    public class TaxTotalData
    {
        public TaxTotalData(string tag, double[] values)
        {
            Tag = tag;
            Values = values;
        }

        public string Tag { get; }
        public double[] Values { get; }
    }
}
