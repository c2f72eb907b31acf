using System.Collections.Generic;
using KiviERP.Common.Shared.ExtraCodes;

namespace KiviERP.Data.Model.Model
{
    /// <summary>
    /// A user of the company: name, password, type, branch and permission names.
    /// </summary>
    public class User
    {
        public string USERNAME { get; set; }
        public string PASSWORD { get; set; }
        public int USERTYPE { get; set; }
        public int? BRANCHID { get; set; }
        /// <summary>
        /// Filled by the login from the company's branches; null when the user has no branch.
        /// </summary>
        public BRANCH BRANCH { get; set; }
        public string SPECIALCODE { get; set; }
        public int? IsBazaar { get; set; }
        public List<string> Permissions { get; set; } = new List<string>();

        public bool HasPermission(ExtraCodes.PermissionSystem permission)
        {
            return Permissions != null && Permissions.Contains(permission.ToString());
        }
    }
}
