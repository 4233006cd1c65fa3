/*
 * Lists the data types a filter field can hold, each with a Display name equal to its member name,
 * numbered 1 to 4.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    public enum FieldsDataTypes
    {
        [Display(Name = "Bit")]
        Bit = 1,
        [Display(Name = "DateTime")]
        DateTime = 2,
        [Display(Name = "Int")]
        Int = 3,
        [Display(Name = "String")]
        String = 4,
    }
}
