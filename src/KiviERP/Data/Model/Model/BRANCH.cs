/*
 * A branch's ID and name; the login matches a user's BRANCHID to ID.
 */
namespace KiviERP.Data.Model.Model
{
    public class BRANCH
    {
        public int ID { get; set; }
        public string SUBENAME { get; set; }
    }
}
