/*
 * Lists expansion item categories whose Display names hold numeric strings rather than readable
 * labels.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    public enum ExpansionItems
    {
        [Display(Name = "97903")]
        Manual = 1,
        /// <summary>
        /// bylaws and unit carry the same Display name value, so any text read from that attribute
        /// is identical for both.
        /// </summary>
        [Display(Name = "97902")]
        bylaws = 2,
        [Display(Name = "97902")]
        unit = 3,
        [Display(Name = "97923")]
        system = 4
    }
}
