using System;
using Models.Base;

namespace Models.Common
{
    /// <summary>
    /// Shares DepartmentModel's shape: a string code, a nullable Closed where null differs from
    /// false, and MandatoryLocation and ManagerCode, which may be null.
    /// </summary>
    public class DivisionModel
    {
        /// <summary>
        /// This is the division code of the division
        /// </summary>
        public string DivisionCode { get; set; }

        /// <summary>
        /// English Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Arabic Name
        /// </summary>
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Is Closed Or Not
        /// </summary>
        public Nullable<bool> Closed { get; set; }

        /// <summary>
        /// Mandatory Location for any new employee assigned to this division
        /// </summary>
        public Nullable<int> MandatoryLocation { get; set; }
        /// <summary>
        /// The main manager identifier (the manager of this details is the one is assigned to this division)
        /// الموظف المسئول عن هذا القسم
        /// </summary>
        public int? ManagerCode { get; set; }
    }
}
