/*
 * Extends QuickSearchModel with one optional employee filter.
 */
using Models.Base;

namespace Models.Personal
{
    #region EmployeeCriminalInvestigationSearchModel

    public class EmployeeCriminalInvestigationSearchModel : QuickSearchModel
    {

        #region Definitions

        public int? SrchEmployeeCode { get; set; }

        #endregion
    }
    #endregion
}
