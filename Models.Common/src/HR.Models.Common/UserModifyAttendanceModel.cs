/*
 * Records how far before and after today a security user may modify attendance, plus audit fields.
 * Display fields follow for listing, such as user, employee and group names.
 */
using System;

namespace Models.Common
{
    public class UserModifyAttendanceModel
    {
        public int? UserModifyAttendanceCode { get; set; }
        public int SecurityUserCode { get; set; }
        /// <summary>
        /// Both periods are plain ints with no range rule, so these attributes do not reject a
        /// negative value.
        /// </summary>
        public int PeriodAllowedModifiedBeforeTodayDate { get; set; }
        public int PeriodAllowedModifiedAfterTodayDate { get; set; }   
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
       
        public bool IsSelected { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string SecurityGroupName { get; set; }
        public string EmployeeName { get; set; }
        public int EmployeeCode { get; set; }

    }

}
