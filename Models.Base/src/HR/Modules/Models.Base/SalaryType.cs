/*
 * Salary payment filter: All 1, Cash 2, Bank 3, each labelled through Localize.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum SalaryType
    {
        [Localize("All", "الكل")] All = 1,
        [Localize("cash salary", "نقداً")]
        Cash = 2
        ,
        [Localize("bank salary", "بنك")]
        Bank = 3
    }
}
