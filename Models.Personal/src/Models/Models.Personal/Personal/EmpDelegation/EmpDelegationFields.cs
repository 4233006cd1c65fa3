using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    /// <summary>
    /// Exposes the employee name, delegate name and period bounds as plain strings. They are
    /// labelled with the same EmpDelegationRes keys that EmpDelegationModel uses for its matching
    /// properties.
    /// </summary>
    public class EmpDelegationFields
    {
        [Display(ResourceType = typeof(EmpDelegationRes), Name = "EmployeeName")]
        public string EmployeeName { get; set; }

        [Display(ResourceType = typeof(EmpDelegationRes), Name = "DelegationName")]
        public string DelegationName { get; set; }

        /// <summary>
        /// The dates are strings here, so no parsing or ordering check applies to them.
        /// </summary>
        [Display(ResourceType = typeof(EmpDelegationRes), Name = "FromDate")]
        public string FromDate { get; set; }

        [Display(ResourceType = typeof(EmpDelegationRes), Name = "ToDate")]
        public string ToDate { get; set; }
    }
}
