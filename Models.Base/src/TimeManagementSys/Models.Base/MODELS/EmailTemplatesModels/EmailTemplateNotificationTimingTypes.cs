/*
 * Lists when a notification fires relative to its event: before, after or at the time of the
 * event. Values start at 4, so 0 is not a named member.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    public enum EmailTemplateNotificationTimingTypes
    {
        [Display(Name = "قبل الحدث")]
        BeforeEvent = 4,
        [Display(Name = "بعد الحدث")]
        AfterEvent = 5,
        [Display(Name = "وقت الحدث")]
        TimeOfEvent = 6,
        /// <summary>
        /// Both aliases share the values 4 and 5 with BeforeEvent and AfterEvent, so stored numbers
        /// and comparisons treat them alike. Enum.GetName or ToString on 4 may return either name.
        /// </summary>
        NumberOfDaysBeforeEvent = BeforeEvent,
        NumberOfDaysAfterEvent = AfterEvent
    }
}
