/*
 * Penalty record for an employee, with labels drawn from PenaltieRes through Display attributes.
 * No Required or Range rule is declared, so DataAnnotations validation never rejects it. Most
 * fields are nullable; Serial, EmployeeCode, Abate and Closed are value types that default to 0 or
 * false when absent. Gregorian dates are DateTime? while their Hijri counterparts are separate
 * strings not derived here.
 */
using System;


using System.ComponentModel.DataAnnotations;
using Models.Personal.Resources.Funcations.HumanResource;

namespace Models.Personal;

public class PenaltiesModel
{
    /// <summary>
    /// EmployeePenaltyCode is nullable while Serial is not, so a new object carries no code but a
    /// Serial of 0.
    /// </summary>
    public int? EmployeePenaltyCode { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.SerialLabel))]
    public double Serial { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.EmployeeNameLabel))]
    public int EmployeeCode { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.PenaltyCodeLabel))]
    public short? PenaltyCode { get; set; }

    /// <summary>
    /// Once is a byte?, the same type as PenaltyLevelResultModel.Once, so values move between them
    /// without conversion.
    /// </summary>
    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.OnceLabel))]
    public byte? Once { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.DateLabel))]
    public DateTime? Date { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.DayLabel))]
    public double? Amount { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.PeriodLabel))]
    public byte? Period { get; set; }

    /// <summary>
    /// PYear is short? but OriginalPYear is int?, so copying the original year back into PYear
    /// needs an explicit cast.
    /// </summary>
    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.PeriodYearLabel))]
    public short? PYear { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.EventDescriptionLabel))]
    public string EventDescription { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.AbateLabel))]
    public bool Abate { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.MainTypeLabel))]
    public byte? MainType { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.OriginalPeriodYearLabel))]
    public int? OriginalPYear { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.OriginalPeriodLabel))]
    public byte? OriginalPeriod { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.LinkSerialLabel))]
    public int? LinkSerial { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.ClosedLabel))]
    public bool Closed { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.AmountValueLabel))]
    public double? AmountValue { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.AccountsApprovedLabel))]
    public int? AccApproved { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.HijriDateLabel))]
    public string DateHijri { get; set; }

    /// <summary>
    /// ExpirationDate is not checked against Date.
    /// </summary>
    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.ExpirationDateLabel))]
    public DateTime? ExpirationDate { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.HijriExpirationDateLabel))]
    public string ExpirationDateHijri { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.EventPlaceLabel))]
    public string EventPlace { get; set; }

    /// <summary>
    /// EventTime is a free string, not a TimeSpan, so no time format is enforced.
    /// </summary>
    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.EventTimeLabel))]
    public string EventTime { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.PenaltiesSalaryLabel))]
    public double? PenaltiesSalary { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.ApprovedLabel))]
    public byte? Approved { get; set; }

    /// <summary>
    /// DetailsFrom and DetailsTo are independent doubles; nothing here orders them.
    /// </summary>
    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.DetailsFromLabel))]
    public double? DetailsFrom { get; set; }

    [Display(ResourceType = typeof(PenaltieRes), Name = nameof(PenaltieRes.DetailsToLabel))]
    public double? DetailsTo { get; set; }

    /// <summary>
    /// EmployeeName has no Display attribute, so any label falls back to the property name.
    /// </summary>
    public string EmployeeName { get; set; }

}
