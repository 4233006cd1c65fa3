/*
 * Adds nullable employee and keeping-type filters to the shared quick-search criteria.
 */
using Models.Base;

namespace Models.Personal;

public class KeepingSearchModel : QuickSearchModel
{
        public int? SrchEmployeeCode { get; set; }
        public int? SrchKeepingTypeCode { get; set; }
}
