/*
 * Places one employee, identified by EmployeeCode, in the group given by NotifEmployeeGroupId.
 */
namespace DAL.NotificationService
{
    public partial class NotifEmployeesGroupDetail
    {
        public int NotifEmployeeGroupDetailsId { get; set; }
        public int NotifEmployeeGroupId { get; set; }
        public int EmployeeCode { get; set; }
    
        public virtual NotifEmployeesGroup NotifEmployeesGroup { get; set; }
    }
}
