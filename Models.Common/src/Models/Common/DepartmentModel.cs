using System;
using Models.Base;

namespace Models.Common
{
    /// <summary>
    /// Department and division codes are strings, while ManagerCode is a nullable integer.
    /// </summary>
    public class DepartmentModel
    {
        /// <summary>
        /// Department code of department
        /// </summary>
        public string DepartmentCode { get; set; }
        /// <summary>
        /// Department Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Department Name in Arabic
        /// </summary>
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Foriegn Key to Division
        /// </summary>
        public string DivisionCode { get; set; }

        /// <summary>
        /// Closed is nullable, so null differs from false and callers must decide how to treat it.
        /// </summary>
        public Nullable<bool> Closed { get; set; }

        /// <summary>
        /// TempSoet field
        /// </summary>
        public String TempSort { get; set; }
        /// <summary>
        /// The main manager identifier (the manager of this details is the one is assigned to this department)
        /// الموظف المسئول عن هذا الفرع
        /// </summary>
        public int? ManagerCode { get; set; }
    }
}
