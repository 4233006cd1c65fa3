/*
 * Adds nullable employee, vacation and date-range filters to the shared quick-search criteria.
 */
using System;
using Models.Base;

namespace Models.Personal;

public class SearchLeaveTransactionApiModel : QuickSearchModel
{
    public int? ShrEmployeeCode { get; set; }
    public byte? ShrVacationCode { get; set; }
    public DateTime? SrchFromDate { get; set; }
    public DateTime? SrchToDate { get; set; }

}
