/*
 * One employee row under a close-attendance record, linked by CloseAttendanceCode; its own code
 * and creation date are nullable.
 */
using System;

namespace Models.Common
{
    public class CloseAttendanceDetailModel
    {
        public int? CloseAttendanceDetailCode { get; set; }

        public int CloseAttendanceCode { get; set; }

        public int EmployeeCode { get; set; }
        public DateTime? CreationDate { get; set;}


    }
}
