/*
 * A fiche's type code, number and date, kept as plain fields.
 */
namespace KiviERP.Data.Model.Model
{
    public class ProductionModel
    {
        public int TRCODE { get; set; }
        public string FICHENO { get; set; }
        public string DATE { get; set; }
    }
}
