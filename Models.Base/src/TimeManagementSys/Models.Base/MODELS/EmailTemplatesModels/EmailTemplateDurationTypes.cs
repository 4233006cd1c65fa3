/*
 * Lists the units an email template's duration can be given in (day, hour and minute), each with
 * an Arabic display label; values start at 1, so 0 names no unit.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    public enum EmailTemplateDurationTypes
    {
        [Display(Name = "يوم")]
        Day = 1,
        [Display(Name = "ساعة")]
        Hour = 2,
        [Display(Name = "دقيقة")]
        Minute = 3
    }
}
