/*
 * Carries one row of a contracts renewal list. Every date and code in it arrives already converted
 * to text, so it only displays values and does not compute them.
 */
using CommonResourceCode = Models.Base.Resources.CommonRes;
using PersonalResource = Models.Personal.Resources.Funcations.HumanResource.ContractsRenewalRes;
namespace Models.Personal
{
    #region ContractsRenewalGridModel
    public class ContractsRenewalGridModel
    {
        public int ContractsRenewalCode { get; set; }

        public int Serial { get; set; }

        /// <summary>
        /// EmployeeCode and the contract codes are strings here, whereas ContractsRenewalSaveModel
        /// holds them as int and byte. Moving values between the two types needs conversion.
        /// </summary>
        public string EmployeeCode { get; set; }

        public string PositionCode { get; set; }

        /// <summary>
        /// The dates are preformatted strings, so the display format is fixed by whatever fills the
        /// row, not by this type.
        /// </summary>
        public string HiringDate { get; set; }

        public string ContractCodeOld { get; set; }

        public string ContractDateOld { get; set; }

        public string ContractExpireDateOld { get; set; }

        public string ContractCodeNew { get; set; }

        public string ContractDateNew { get; set; }

        public string ContractExpireDateNew { get; set; }

        public string RenewalDate { get; set; }

        /// <summary>
        /// DocumentationDone is non-nullable, so an unset row reads as false.
        /// </summary>
        public bool DocumentationDone { get; set; }



    }
    #endregion
}
