using System;

namespace Models.NotificationService
{
    /// <summary>An employee's attendance day (a row of the month's TimeAttendYYYYMM table with its shift).</summary>
    public class TimeAttendanceModel
    {
        public int EmployeeCode { get; set; }

        public DateTime Date { get; set; }

        /// <summary>The sign-in time (HH:mm).</summary>
        public string AcTimeIn { get; set; }

        /// <summary>The sign-out time (HH:mm).</summary>
        public string AcTimeOut { get; set; }

        /// <summary>The end of the day's shift (HH:mm).</summary>
        public string ShiftTimeTo { get; set; }

        /// <summary>When the missing sign-out was due: the day at the end of its shift.</summary>
        public DateTime MissingOutDate => At(ShiftTimeTo);

        /// <summary>The day at the sign-in time.</summary>
        public DateTime FingerprintInDate => At(AcTimeIn);

        /// <summary>The day at the sign-out time.</summary>
        public DateTime FingerprintOutDate => At(AcTimeOut);

        private DateTime At(string time) => string.IsNullOrEmpty(time) ? Date.Date : Date.Date + TimeSpan.Parse(time);
    }
}
