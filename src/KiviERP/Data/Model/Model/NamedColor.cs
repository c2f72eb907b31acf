/*
 * Pairs a branch's ID and name with a colour string; all three are fixed at construction.
 */
namespace KiviERP.Data.Model.Model
{
    public class NamedColor
    {
        public NamedColor(int branchId, string branch, string color)
        {
            BranchID = branchId;
            Branch = branch;
            Color = color;
        }

        public int BranchID { get; }
        public string Branch { get; }
        public string Color { get; }
    }
}
