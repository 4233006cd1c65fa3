/*
 * Describes one employee level row, read through NotificationEntities.Levels. It has a byte code,
 * English and Arabic names, and nullable flags for manager status, attendance, allowances, extra
 * hours and closure.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class Level
    {
        /// <summary>
        /// This byte key ranges from 0 to 255 and is matched by the nullable Employee.LevelCode.
        /// </summary>
        public byte LevelCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Acc { get; set; }
        public Nullable<byte> FollowGm { get; set; }
        public Nullable<byte> NoSick { get; set; }
        public Nullable<bool> Manager { get; set; }
        public Nullable<bool> HideinAttendant { get; set; }
        public Nullable<bool> NotApplicableToHolidayAllowanceInLevel { get; set; }
        public Nullable<bool> OutofattendanceMachine { get; set; }
        public Nullable<bool> NotApplicableToCalculateExtraHours { get; set; }
        public string JvClass { get; set; }
        public Nullable<bool> OutOfJvHours { get; set; }
        public Nullable<bool> LevelNotApplicableToTransportationAllowance { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<int> CentralCode { get; set; }
    }
}
