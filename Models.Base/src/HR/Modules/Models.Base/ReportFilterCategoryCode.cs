/*
 * Three report filter categories, numbered 1 to 3, labelled through Localize. lookUp keeps its
 * lowercase spelling.
 */
using System.Linq;
using Models.Base.Attributes;

namespace Models.Base
{
    public enum ReportFilterCategoryCode
    {
        [Localize("All Fields", "كل الحقول")] 
        All = 1,

        [Localize("Lookup Table",
            "جداول بحث")]
        lookUp = 2,
        [Localize("Filter Report", "تقارير فلترة")] FilterReport = 3
    }
}
