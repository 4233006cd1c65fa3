using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    /// <summary>
    /// Lists comparison operators, with GreaterThan at 0, so an unset operator reads as
    /// GreaterThan; each Display name equals its member name.
    /// </summary>
    public enum GenericCompareOperator
    {
        [Display(Name = "GreaterThan")]
        GreaterThan = 0,
        [Display(Name = "GreaterThanOrEqual")]
        GreaterThanOrEqual = 1,
        [Display(Name = "LessThan")]
        LessThan = 2,
        [Display(Name = "LessThanOrEqual")]
        LessThanOrEqual = 3
    }
}
