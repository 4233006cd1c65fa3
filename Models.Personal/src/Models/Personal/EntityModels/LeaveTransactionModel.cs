/*
 * Leave transaction that also serves as a Kendo scheduler event. Besides the stored leave fields
 * it implements ISchedulerEvent, so the same object can be given to the scheduler. The leave
 * period lives in FromDate and ToDate, while the scheduler reads Start and End. Nothing here
 * copies one pair to the other, so whoever builds the object must fill both.
 */
using Kendo.Mvc.UI;
using Models.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class LeaveTransactionModel :  ISchedulerEvent
    {
        public double Serial { get; set; }

        public int EmployeeCode { get; set; }

        public Nullable<byte> VacationCode { get; set; }

        public DateTime FromDate { get; set; }

        /// <summary>
        /// ToDate is nullable, so a leave can have no end date. DaysCount is stored, not computed
        /// from the dates.
        /// </summary>
        public Nullable<DateTime> ToDate { get; set; }
        public string FromDateHijri { get; set; }
        public string ToDateHijri { get; set; }
        public string Comment { get; set; }

        public Nullable<double> DaysCount { get; set; }

        public string AddBy { get; set; }

        public Nullable<System.DateTime> AddDate { get; set; }

        public string LastChangeBy { get; set; }

        public Nullable<System.DateTime> ChangeDate { get; set; }

        public Nullable<double> VacationRequestSerial { get; set; }

        public Nullable<byte> MainType { get; set; }
        public Nullable<bool> Return { get; set; }
        public Nullable<bool> RequiredReturnNotification { get; set; }
        public Nullable<bool> FCClosed { get; set; }
        public Nullable<int> VacationStatusCode { get; set; }
        public string VacationName { get; set; }
        public string VacationNameAR { get; set; }
        public string VacationNameEN { get; set; }

        /// <summary>
        /// Title through RecurrenceException are the members that ISchedulerEvent requires.
        /// </summary>
        public string Title { get; set; }      
        public string Description { get; set; }
        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        /// <summary>
        /// Only StartWithTime is required for validation, with its label and message taken from
        /// EventRes. Start itself carries no attribute.
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "StartLabel")]
        [Required(ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "StartRequired")]
        public DateTime StartWithTime { get; set; }        
        public bool IsAllDay { get; set; }

        public string StartTimezone { get; set; }

        public string EndTimezone { get; set; }

        public string RecurrenceRule { get; set; }
        public string RecurrenceException { get; set; }
        /// <summary>
        /// MyColor is text and MYColor is a number. C# keeps them as separate members even though
        /// their names differ only in case.
        /// </summary>
        public string MyColor { get; set; }
        public double MYColor { get; set; }
    }
}
