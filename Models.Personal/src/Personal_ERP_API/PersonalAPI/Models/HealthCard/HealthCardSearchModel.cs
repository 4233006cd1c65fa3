/*
 * Extends QuickSearchModel with one optional employee filter, SrchEmployeeCode.
 */
using System.Web;
using Models.Personal;
using Models.Base;

namespace Models.Personal
{
    public class HealthCardSearchModel : QuickSearchModel
    {
        public int? SrchEmployeeCode { get; set; }
    }
}
