/*
 * Extends quick search with nullable country and condition code filters.
 */
using Models.Base;

namespace Models.Common
{
    public class CommonQuickSearchModel : QuickSearchModel
    {
        public int? SrcCountryCode { get; set; }
        public int? SrchConditionCode { get; set; }


    }
}
