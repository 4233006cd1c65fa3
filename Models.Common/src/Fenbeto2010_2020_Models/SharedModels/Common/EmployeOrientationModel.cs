/*
 * Links an employee to an orientation and records whether that link is closed and when, an
 * employee note, the last reminder time and a display window. Name, selection, hiring date and
 * section fields ride along for lists. Labels come from OrientationRes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using Models.Base;

namespace Models.Common
{
    public class EmployeOrientationModel 
    {
        /// <summary>
        /// Nullable, so an instance can exist before a code is given to it.
        /// </summary>
        public int? EmployeOrientationCode { get; set; }
        public int OrientationCode { get; set; }
        public int EmployeCode { get; set; }
        public bool Closed { get; set; }
        /// <summary>
        /// ClosedDate is nullable apart from Closed; nothing in this class ties the two together.
        /// </summary>
        public DateTime? ClosedDate { get; set; }
        public string EmployeNote { get; set; }
        public DateTime? LastRemindTime { get; set; }

        /// <summary>
        /// Both window dates show as year-month-day with dashes, in edit mode as well, and any time
        /// of day is dropped.
        /// </summary>
        [Display(ResourceType = typeof(OrientationRes), Name = "DisplayOrientationFromDateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DisplayOrientationFromDate { get; set; }

        [Display(ResourceType = typeof(OrientationRes), Name = "DisplayOrientationToDateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DisplayOrientationToDate { get; set; }

        public virtual OrientationModel Orientation { get; set; }

        public string EmployeeName { get; set; }
        public bool IsSelected { get; set; }
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? HiringDate { get; set; }
        public string SectionName { get; set; }
    }
}
