/*
 * Input shape for saving a keeping record, validated and labelled through DataAnnotations with
 * text from the KeepingRes resources. Its fields mirror KeepingApiModel, but KeepingCode,
 * KeepingValue and KeepingCount are nullable here, so a request may leave them unset. In the read
 * model these are plain numbers.
 */
using Models.Base;
using Models.Personal.Resources;
using Models.Personal.Resources.Personal;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal;

public class KeepingApiSaveModel
{
    public int? KeepingCode { get; set; }

    /// <summary>
    /// Display takes its label from the named KeepingRes key and Required takes its error text from
    /// the message key, so renaming a resource entry breaks the nameof reference at compile time.
    /// </summary>
    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.KeepingCodeLabel))]
    [Required(ErrorMessageResourceType = typeof(KeepingRes), ErrorMessageResourceName = nameof(KeepingRes.KeepingCodeIsRequiredMsg))]
    public int Serial { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.EmployeeNameLabel))]
    [Required(ErrorMessageResourceType = typeof(KeepingRes), ErrorMessageResourceName = nameof(KeepingRes.EmployeeisrequiredMsg))]
    public int EmployeeCode { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.FromDateLabel))]
    [Required(ErrorMessageResourceType = typeof(KeepingRes), ErrorMessageResourceName = nameof(KeepingRes.FromDateIsRequiredMsg))]
    public DateTime FromDate { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.KeepingValueLabel))]
    public double? KeepingValue { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.KeepingDescriptionLabel))]
    public string KeepingDeception { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.RetrieveLabel))]
    public bool Retrieve { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.RetrieveDateLabel))]
    public DateTime? RetrieveDate { get; set; }

    /// <summary>
    /// KeepingTypeCode has a label but no Required or Range rule, so validation does not check it.
    /// </summary>
    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.KeepingTypeLabel))]

    public int KeepingTypeCode { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.CountLabel))]
    public double? KeepingCount { get; set; }

    [Display(ResourceType = typeof(KeepingRes), Name = nameof(KeepingRes.DescriptionNumberLabel))]
    public string KeepingDescriptionNumber { get; set; }

}
