/*
 * Defines a named group of employees with an email address and an employee-type byte. Its members
 * are listed through NotifEmployeesGroupDetail rows.
 */
namespace DAL.NotificationService
{
    using System.Collections.Generic;
    
    public partial class NotifEmployeesGroup
    {
        /// <summary>
        /// Creates the member collection empty, so details can be added before the group is saved.
        /// </summary>
        public NotifEmployeesGroup()
        {
            this.NotifEmployeesGroupDetails = new HashSet<NotifEmployeesGroupDetail>();
        }
    
        public int NotifEmployeesGroupId { get; set; }
        public string GroupArabic_Name { get; set; }
        public string GroupName { get; set; }
        public string EMail { get; set; }
        public byte EmployeeType { get; set; }
    
        public virtual ICollection<NotifEmployeesGroupDetail> NotifEmployeesGroupDetails { get; set; }
    }
}
