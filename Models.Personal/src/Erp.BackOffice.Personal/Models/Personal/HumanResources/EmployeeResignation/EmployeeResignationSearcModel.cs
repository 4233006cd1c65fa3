/*
 * Extends QuickSearchModel with optional resignation filters: employee, quit type, payment method,
 * hirable and active status codes. Date filters come as pairs for hiring, resignation and posting
 * dates. Every filter is nullable, so each one can be left unset.
 */
using System;
using Models.Base;

namespace Models.Personal
{
    #region EmployeeResignationSearcModel

    public class EmployeeResignationSearcModel : QuickSearchModel
    {

        #region Definitions

        public int? SrchEmployeeCode { get; set; }
        public int? SrcWorkQuitTypeCode { get; set; }
        /// <summary>
        /// Each date pair gives a separate lower and upper value. Nothing here checks that the
        /// first is not after the second.
        /// </summary>
        public DateTime? SrchFromHiringDate { get; set; }
        public DateTime? SrchToHiringDate { get; set; }

        public DateTime? SrchFromResignationDate { get; set; }
        public DateTime? SrchToResignationDate { get; set; }
        /// <summary>
        /// The lower posting-date filter has no "From" in its name. It pairs with
        /// SrchToResignationPostingDate.
        /// </summary>
        public DateTime? SrchResignationPostingDate { get; set; }
        public DateTime? SrchToResignationPostingDate { get; set; }
        public int? SrchSalaryPaymentMethodCode { get; set; }
        public int? SrchHirableCode { get; set; }
        /// <summary>
        /// SrchActiveStatusCode is a byte? and the other codes are int?, so the status filter is
        /// limited to 0 to 255.
        /// </summary>
        public byte? SrchActiveStatusCode { get; set; }
        #endregion
    }
    #endregion
}
