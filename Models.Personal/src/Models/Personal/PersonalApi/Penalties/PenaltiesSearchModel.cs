/*
 * Adds nullable employee, period, date-range, penalty-code and abate filters to the quick-search
 * criteria; SrchAbate is int?, though PenaltiesModel.Abate is bool.
 */
using System;
using Models.Base;

namespace Models.Personal;

public class PenaltiesSearchModel : QuickSearchModel
{
    public int? ShrEmployeeCode { get; set; }
    public int? SrchPeriodYear { get; set; }
    public int? SrchPeriodMonth { get; set; }
    public DateTime? SrchFromDate { get; set; }
    public DateTime? SrchToDate { get; set; }
    public short? ShrPenaltyCode { get; set; }
    public int? SrchAbate { get; set; }

}
