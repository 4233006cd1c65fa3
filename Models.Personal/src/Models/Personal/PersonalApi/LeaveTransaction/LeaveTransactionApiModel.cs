/*
 * Leave transaction as exchanged through the API and validated with DataAnnotations, with labels
 * and messages from LeaveTransactionRes. Required and Range rules cover serial, employee,
 * vacation, both dates and the day count, and a GreaterDate rule ties ToDate to FromDate. Hijri
 * dates travel as free strings beside the DateTime fields, and the remaining flags and links carry
 * no rules.
 */
using Models.Personal.Resources.Personal;
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Personal;

public class LeaveTransactionApiModel
{
    public int? LeaveTransactionCode { get; set; }

    /// <summary>
    /// Range rejects any Serial below 1, so the default 0 of a new object fails validation until a
    /// serial is set.
    /// </summary>
    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.SerialLabel))]
    [Range(1, double.MaxValue, ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.EmployeeNameIsRequiredMsg))]
    public double Serial { get; set; }

    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.EmployeeNameLabel))]
    [Required(ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.EmployeeNameIsRequiredMsg))]
    public int EmployeeCode { get; set; }

    /// <summary>
    /// VacationCode is a byte, so codes are limited to 0 through 255.
    /// </summary>
    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.VacationNameLabel))]
    [Required(ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.VacationNameIsRequiredMsg))]
    public byte VacationCode { get; set; }

    /// <summary>
    /// ApplyFormatInEditMode makes edit fields render the date as yyyy-MM-dd too, not only
    /// read-only display.
    /// </summary>
    [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.FromDateLabel))]
    [Required(ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.FromDateIsRequiredMsg))]
    public DateTime FromDate { get; set; }

    /// <summary>
    /// GreaterDate compares ToDate with the property named in EarlierDateField, and EnableEquality
    /// is set here, unlike the health ID card expiry rule.
    /// </summary>
    [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.ToDateLabel))]
    [Required(ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.ToDateIsRequiredMsg))]
    [GreaterDate(EnableEquality = true, EarlierDateField = nameof(FromDate), ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.ToDateCannotBeEarlierThanFromDateMsg))]
    public DateTime ToDate { get; set; }

    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.FromDateHijriLabel))]
    public string FromDateHijri { get; set; }

    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.ToDateHijriLabel))]
    public string ToDateHijri { get; set; }

    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.CommentLabel))]
    public string Comment { get; set; }

    /// <summary>
    /// Required catches a null count and Range then rejects counts below 1, so a count of 0 fails
    /// with the greater-than-zero message.
    /// </summary>
    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.DaysCountLabel))]
    [Required(ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.DaysCountRequiredMsg))]
    [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(LeaveTransactionRes), ErrorMessageResourceName = nameof(LeaveTransactionRes.DaysCountMustBeGreaterThanZeroMsg))]
    public double? DaysCount { get; set; }

    public double? VacationRequestSerial { get; set; }

    public byte? MainType { get; set; }

    public bool Return { get; set; }

    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.RequiredReturnNotificationLabel))]
    public bool RequiredReturnNotification { get; set; }

    public bool FCClosed { get; set; }

    public int? VacationStatusCode { get; set; }

    public double? ADaysCount { get; set; }

    public double? PenaltySerial { get; set; }

    /// <summary>
    /// UserImage is a plain string with no format rule applied.
    /// </summary>
    [Display(ResourceType = typeof(LeaveTransactionRes), Name = nameof(LeaveTransactionRes.EmployeeImageLabel))]
    public string UserImage { get; set; }

}
