/*
 * Carries a work cube record to save, validated with data annotations whose labels and messages
 * come from LaporOfficeReceiptRes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Personal.Resources.Personal;

namespace Models.Personal.PersonalApi
{
    public class WorkCubeSaveApiModel
    {
        /// <summary>
        /// Nullable with no attribute, so a save may arrive without a code.
        /// </summary>
        public int? WorkCubeCode { get; set; }
        [Display(ResourceType = typeof(LaporOfficeReceiptRes), Name = "EmployeeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(LaporOfficeReceiptRes), ErrorMessageResourceName = "EmployeeIsRequired")]
        public int EmployeeCode { get; set; }
        [Display(ResourceType = typeof(LaporOfficeReceiptRes), Name = "CubeIssueDateLabel")]
        [Required(ErrorMessageResourceType = typeof(LaporOfficeReceiptRes), ErrorMessageResourceName = "CubeIssueDateRequired")]
        public DateTime CubeIssueDate { get; set; }
        /// <summary>
        /// Required rejects null, empty or whitespace-only text by default.
        /// </summary>
        [Display(ResourceType = typeof(LaporOfficeReceiptRes), Name = "CubeIssuePlaceLabel")]
        [Required(ErrorMessageResourceType = typeof(LaporOfficeReceiptRes), ErrorMessageResourceName = "CubeIssuePlaceRequired")]
        public string CubeIssuePlace { get; set; }
        /// <summary>
        /// Optional date with only a display label.
        /// </summary>
        [Display(ResourceType = typeof(LaporOfficeReceiptRes), Name = "CubeSavedDateLabel")]
        public DateTime? CubeSavedDate { get; set; }
        /// <summary>
        /// Required like CubeIssuePlace; kept as text, so any characters are accepted.
        /// </summary>
        [Display(ResourceType = typeof(LaporOfficeReceiptRes), Name = "CubeIssueNumberLabel")]
        [Required(ErrorMessageResourceType = typeof(LaporOfficeReceiptRes), ErrorMessageResourceName = "CubeIssueNumberRequired")]
        public string CubeIssueNumber { get; set; }
    }
}
