/*
 * Employee health ID card as read, with nullable dates, an optional type code and its
 * HealthIDTypeModel navigation object. The Str properties are computed from the dates on each read
 * and cannot be set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal;

public class EmployeeHealthIDCardModel
{
    public int EmployeeCode { get; set; }

    public string CardNumber { get; set; }

    [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
    public DateTime? IssueDate { get; set; }

    [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
    public DateTime? ExpireDate { get; set; }

    public string IssuePlace { get; set; }

    /// <summary>
    /// Returns null when IssueDate is unset; otherwise it returns yyyy-MM-dd under the current
    /// culture's calendar, since no culture is passed. ExpireDateStr below follows the same rule.
    /// </summary>
    public string IssueDateStr
    {
        get
        {
            if (this.IssueDate.HasValue)
            {
                return this.IssueDate.Value.ToString("yyyy-MM-dd");
            }
            return null;
        }
    }

    public string ExpireDateStr
    {
        get
        {
            if (this.ExpireDate.HasValue)
            {
                return this.ExpireDate.Value.ToString("yyyy-MM-dd");
            }
            return null;
        }
    }

    public string IssueDateHijri { get; set; }

    public string ExpireDateHijri { get; set; }

    public int? HealthIDTypeCode { get; set; }

    public HealthIDTypeModel HealthIDTypeCodeNavigation { get; set; }

}
