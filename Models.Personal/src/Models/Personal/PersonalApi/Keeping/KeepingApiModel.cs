/*
 * Read shape of a keeping record: employee, start date, value, count and type, plus a retrieval
 * flag with an optional date; no validation or display attributes apply.
 */
using System;

namespace Models.Personal;

public class KeepingApiModel
{
    public int KeepingCode { get; set; }

    public int Serial { get; set; }

    public int EmployeeCode { get; set; }

    public DateTime FromDate { get; set; }

    public double KeepingValue { get; set; }

    public string KeepingDeception { get; set; }

    public bool Retrieve { get; set; }

    public DateTime? RetrieveDate { get; set; }

    public int KeepingTypeCode { get; set; }

    public double KeepingCount { get; set; }

    public string KeepingDescriptionNumber { get; set; }

}
