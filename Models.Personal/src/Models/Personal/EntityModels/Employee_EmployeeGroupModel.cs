/*
 * Link row joining one employee to one employee group by their codes.
 */
namespace Models.Personal
{
    public class Employee_EmployeeGroupModel
    {
        /// <summary>
        /// Nullable, so a link can carry no code of its own.
        /// </summary>
        public int? Employee_EmployeeGroupCode { get; set; }
        public int EmployeeGroupCode { get; set; }
        public int EmployeeCode { get; set; }
    }
}
