/*
 * Carries one row of an employee criminal investigation list, with every date already formatted as
 * text.
 */
using CommonResourceCode = Models.Base.Resources.CommonRes;
using PersonalResource = Models.Personal.Resources.Funcations.HumanResource.EmployeeHealthIDCardRes;
namespace Models.Personal
{
    #region EmployeeCriminalInvestigationGridModel
    public class EmployeeCriminalInvestigationGridModel
    {
        public int EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        public string CardNumber { get; set; }

        public string IssuePlace { get; set; }

        /// <summary>
        /// These string dates match the IssueDateStr, ExpireDateStr and RequestDateStr properties
        /// of EmployeeCriminalInvestigationModel, which produce yyyy-MM-dd text.
        /// </summary>
        public string IssueDateStr { get; set; }

        public string ExpireDateStr { get; set; }

        public string RequestDateStr { get; set; }
    }
    #endregion
}
