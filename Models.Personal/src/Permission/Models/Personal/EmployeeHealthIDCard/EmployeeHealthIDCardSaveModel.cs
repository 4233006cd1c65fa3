/*
 * Input for saving an employee's health ID card, validated by DataAnnotations with labels from
 * EmployeeRes and EmployeeHealthIDCardRes. Employee, issue date and expiry date are required, and
 * GreaterDate ties ExpireDate to IssueDate.
 */
using Models.Base;
using Models.Personal.Resources;
using Models.Personal.Resources.Funcations.HumanResource;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal;
public class EmployeeHealthIDCardSaveModel
{
    public int? OldValue { get; set; }

    /// <summary>
    /// EmployeeCode is int?, so Required fails when it is null.
    /// </summary>
    [Display(ResourceType = typeof(EmployeeRes), Name = nameof(EmployeeRes.EmployeeNameLabel))]
    [Required(ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = nameof(EmployeeRes.EmployeeNameIsRequiredMsg))]
    public int? EmployeeCode { get; set; }

    [Display(ResourceType = typeof(EmployeeHealthIDCardRes), Name = nameof(EmployeeHealthIDCardRes.CardNumberLabel))]
    public string CardNumber { get; set; }

    [Display(ResourceType = typeof(EmployeeHealthIDCardRes), Name = nameof(EmployeeHealthIDCardRes.IssueDateLabel))]
    [Required(ErrorMessageResourceType = typeof(EmployeeHealthIDCardRes), ErrorMessageResourceName = nameof(EmployeeHealthIDCardRes.IssueDateIsRequiredMsg))]
    public DateTime IssueDate { get; set; }

    /// <summary>
    /// EnableEquality is not set here, unlike the leave-transaction ToDate rule.
    /// </summary>
    [Display(ResourceType = typeof(EmployeeHealthIDCardRes), Name = nameof(EmployeeHealthIDCardRes.ExpireDateLabel))]
    [Required(ErrorMessageResourceType = typeof(EmployeeHealthIDCardRes), ErrorMessageResourceName = nameof(EmployeeHealthIDCardRes.ExpireDateIsRequiredMsg))]
    [GreaterDate(EarlierDateField = nameof(IssueDate), ErrorMessageResourceType = typeof(EmployeeHealthIDCardRes), ErrorMessageResourceName = nameof(EmployeeHealthIDCardRes.ExpireDateMustBeLaterThanIssueDateMsg))]
    public DateTime ExpireDate { get; set; }

    [Display(ResourceType = typeof(EmployeeHealthIDCardRes), Name = nameof(EmployeeHealthIDCardRes.IssuePlaceLabel))]
    public string IssuePlace { get; set; }

    /// <summary>
    /// Hijri strings are stored as given and never checked against the DateTime fields.
    /// </summary>
    public string IssueDateHijri { get; set; }

    public string ExpireDateHijri { get; set; }

    /// <summary>
    /// HealthIDTypeCode has a label but no Required, so a card passes validation without a type.
    /// </summary>
    [Display(ResourceType = typeof(EmployeeHealthIDCardRes), Name = nameof(EmployeeHealthIDCardRes.HealthIDTypeLabel))]
    public int? HealthIDTypeCode { get; set; }

    public HealthIDTypeModel HealthIDTypeCodeNavigation { get; set; }

}
