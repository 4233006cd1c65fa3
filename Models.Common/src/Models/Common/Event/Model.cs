/*
 * Models calendar events for a Kendo scheduler together with the sections and employees attached
 * to them. EventModel implements Kendo's ISchedulerEvent and maps to dbo.Event. Its constructor
 * gives it empty EventSections and EventEmployees lists, and those row types name dbo.Event as
 * their master table through EventCode. EventFields repeats the display labels of a few event
 * fields as plain strings with no validation.
 */
using Kendo.Mvc.UI;
using Models.Base;
using Models.Common.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    /// <summary>
    /// Uses the same EventRes label keys as EventModel but types Start and End as strings, so any
    /// text is accepted and no date validation applies to it.
    /// </summary>
    public class EventFields
    {
        [Display(ResourceType = typeof(EventRes), Name = "TitleLabel")]
        public string Title { get; set; }

        [Display(ResourceType = typeof(EventRes), Name = "DescriptionLabel")]
        public string Description { get; set; }

        [Display(ResourceType = typeof(EventRes), Name = "StartLabel")]
        public string Start { get; set; }

        [Display(ResourceType = typeof(EventRes), Name = "EndLabel")]
        public string End { get; set; }

        /// <summary>
        /// Shares the CoordinatorNameLabel key with EventModel.CreatorName, so changing that
        /// resource relabels both.
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "CoordinatorNameLabel")]
        public string CoordinatorName { get; set; }
    }


    /// <summary>
    /// Title, Description, Start, End, IsAllDay, the two timezone strings and the two recurrence
    /// strings are the members Kendo's ISchedulerEvent requires, so renaming or retyping them
    /// breaks the interface. Start and End use DisplayFormat {0:yyyy-MM-dd HH:mm:ss}, which also
    /// applies in edit mode; a time of half past three in the afternoon prints as 15:30:00. End and
    /// EndWithTime each carry a GreaterDate attribute that names its earlier field as a string,
    /// Start and StartWithTime, so renaming either start property detaches that check without a
    /// compile error. Title is limited to 150 characters.
    /// </summary>
    [Table("Event", Schema = "dbo"), PrimaryKey("EventCode")]
    public class EventModel : ISchedulerEvent, IAuditModel
    {
        /// <summary>
        /// EventCode is EventCode
        /// </summary>
        public int? EventCode { get; set; }

        /// <summary>
        /// Title is Title
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "TitleLabel")]
        [Required(ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "TitleRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "TitleExceededMaxLength")]
        public string Title { get; set; }

        /// <summary>
        /// Description is Description
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "DescriptionLabel")]
        [Required(ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "DescriptionRequired")]
        public string Description { get; set; }

        /// <summary>
        /// Start is Start
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "StartLabel"), DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd HH:mm:ss}")]
        [Required(ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "StartRequired")]
        public DateTime Start{ get; set; }

        /// <summary>
        /// End is End
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "EndLabel"), DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd HH:mm:ss}")]
        [Required(ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "EndRequired")]
        [GreaterDate(EnableEquality = true, EarlierDateField = "Start"
          , ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "MsgEndShouldBeAfterStart")]
        public DateTime End { get; set; }

        /// <summary>
        /// StartWithTime is StartWithTime
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "StartLabel")]
        [Required(ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "StartRequired")]
        public DateTime StartWithTime { get; set; }

        /// <summary>
        /// EndWithTime is EndWithTime
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "EndLabel")]
        [Required(ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "EndRequired")]
        [GreaterDate(EnableEquality = true, EarlierDateField = "StartWithTime"
          , ErrorMessageResourceType = typeof(EventRes), ErrorMessageResourceName = "MsgEndShouldBeAfterStart")]
        public DateTime EndWithTime { get; set; }

        /// <summary>
        /// IsAllDay is IsAllDay
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "IsAllDayLabel")]
        public bool IsAllDay { get; set; }

        /// <summary>
        /// StartTimezone is StartTimezone
        /// </summary>
        public string StartTimezone { get; set; }

        /// <summary>
        /// EndTimezone is EndTimezone
        /// </summary>
        public string EndTimezone { get; set; }

        /// <summary>
        /// RecurrenceRule is RecurrenceRule
        /// </summary>
        public string RecurrenceRule { get; set; }

        /// <summary>
        /// RecurrenceException is RecurrenceException
        /// </summary>
        public string RecurrenceException { get; set; }

        /// <summary>
        /// Color is Color
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// CreatedBy is CreatedBy
        /// </summary>
        public int CreatedBy { get; set; }

        /// <summary>
        /// CreationDate is CreationDate
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// CreationDateHijri is CreationDateHijri
        /// </summary>
        public string CreationDateHijri { get; set; }

        /// <summary>
        /// ModifiedBy is ModifiedBy
        /// </summary>
        public int? ModifiedBy { get; set; }

        /// <summary>
        /// ModificationDate is ModificationDate
        /// </summary>
        public Nullable<DateTime> ModificationDate { get; set; }

        /// <summary>
        /// ModificationDateHijri is ModificationDateHijri
        /// </summary>
        public string ModificationDateHijri { get; set; }

        /// <summary>
        /// EventSections is EventSections
        /// </summary>
        public List<EventSectionModel> EventSections { get; set; }

        /// <summary>
        /// EventEmployees is EventEmployees
        /// </summary>
        public List<EventEmployeeModel> EventEmployees { get; set; }

        /// <summary>
        /// SendEmail and SendBCC carry only display labels and no validation; as bools they keep
        /// false when a posted form omits them.
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "SendEmailLabel")]
        public bool SendEmail { get; set; }

        [Display(ResourceType = typeof(EventRes), Name = "SendBCCLabel")]
        public bool SendBCC { get; set; }

        /// <summary>
        /// Has no Required attribute, so an event without a creator name still validates.
        /// </summary>
        [Display(ResourceType = typeof(EventRes), Name = "CoordinatorNameLabel")]
        public string CreatorName { get; set; }

        /// <summary>
        /// Creates both child lists empty so a new event can be given sections and employees with
        /// Add, and enumerated, without null checks.
        /// </summary>
        public EventModel()
        {
            this.EventSections = new List<EventSectionModel>();
            this.EventEmployees = new List<EventEmployeeModel>();
        }

    }
}
