/*
 * Adds nullable employee and health-ID-type filters to the quick-search criteria.
 */
using Models.Base;

namespace Models.Personal;

public class EmployeeHealthIDCardSearchModel : QuickSearchModel
{
        public int? SrchEmployeeCode { get; set; }
        public int? SrchHealthIDTypeCode { get; set; }
}
