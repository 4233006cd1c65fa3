/*
 * Extends QuickSearchModel with optional filters on employee, old contract code, new contract code
 * and documentation status.
 */
using Models.Base;

namespace Models.Personal
{
    #region ContractsRenewalSearchModel

    public class ContractsRenewalSearchModel : QuickSearchModel
    {

        #region Definitions

        public int? ShrEmployeeCode { get; set; }

        public byte? SrcContractOldCode { get; set; }

        public byte? SrcContractNewCode { get; set; }

        public byte? SrchGetDocumentationDone { get; set; }

        #endregion
    }
    #endregion
}
