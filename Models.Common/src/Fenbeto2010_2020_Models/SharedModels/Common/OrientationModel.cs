/*
 * Defines one orientation: names in both languages, a hiring-date start for display, notification
 * settings, a display duration, a note and audit stamps. It holds lists of employee links,
 * questions, answers and files, which tie it to the other orientation models. Labels and messages
 * come from OrientationRes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using Models.Base;

namespace Models.Common
{
    public class OrientationModel : IAuditModel
    {
        public int? OrientationCode { get; set; }

        /// <summary>
        /// Required rejects null, empty and blank names, and MaxLength(150) rejects 151 characters
        /// or more.
        /// </summary>
        [Display(ResourceType = typeof(OrientationRes), Name = "NameLabel")]
		[Required(ErrorMessageResourceType = typeof(OrientationRes), ErrorMessageResourceName = "NameRequired")]
		[MaxLength(150, ErrorMessageResourceType = typeof(OrientationRes), ErrorMessageResourceName = "NameExceededMaxLength")]
		public string Name { get; set; }

		[Display(ResourceType = typeof(OrientationRes), Name = "Arabic_NameLabel")]
		[Required(ErrorMessageResourceType = typeof(OrientationRes), ErrorMessageResourceName = "Arabic_NameRequired")]
		[MaxLength(150, ErrorMessageResourceType = typeof(OrientationRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
		public string Arabic_Name { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so Required treats the default value as present; the format
        /// drops the time of day.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Display(ResourceType = typeof(OrientationRes), Name = "DisplayFromHiringDateLabel")]
		[Required(ErrorMessageResourceType = typeof(OrientationRes), ErrorMessageResourceName = "DisplayFromHiringDateRequired")]
		public DateTime DisplayFromHiringDate { get; set; }

		[Display(ResourceType = typeof(OrientationRes), Name = "SendNotificationsLabel")]
		public bool SendNotifications { get; set; }

		/// <summary>
		/// Nullable and without a range, so null and any int pass validation whatever
		/// SendNotifications holds.
		/// </summary>
		[Display(ResourceType = typeof(OrientationRes), Name = "SendNotificationsAfterHourLabel")]
		public int? SendNotificationsAfterHour { get; set; }

        public string Note { get; set; }

        public int CreatedBy { get; set; }
        
        public DateTime CreationDate { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime? ModificationDate { get; set; }

		[Display(ResourceType = typeof(OrientationRes), Name = "AllNewEmployeeLabel")]
		public bool AllNewEmployee { get; set; }

		/// <summary>
		/// A non-nullable int without a range, so 0 and negative values pass validation.
		/// </summary>
		[Display(ResourceType = typeof(OrientationRes), Name = "DurationDisplayOrientationsLabel")]
		public int DurationDisplayOrientations { get; set; }

        /// <summary>
        /// Holds the Hijri form of the start date as text; nothing in this class derives it from
        /// DisplayFromHiringDate.
        /// </summary>
        public string DisplayFromHiringDateHijri { get; set; }
        /// <summary>
        /// Both flags start false and change only when set.
        /// </summary>
        public bool IsClosed { get; set; } = false;
        public bool IsOrientationStarted { get; set; } = false;

        /// <summary>
        /// Kept as well as the four audit properties above; nothing in this class copies between
        /// them.
        /// </summary>
        public Base.CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Each list is null until assigned, so callers must check before iterating.
        /// </summary>
        public virtual List<EmployeOrientationModel> EmployeOrientations { get; set; }
        public virtual List<OrientationsQuestionModel> OrientationsQuestions { get; set; }
        public virtual List<OrientationQuestionAnswerModel> OrientationQuestionAnswers { get; set; }
        public virtual List<OrientationFileModel> OrientationFiles { get; set; }

    }
}
