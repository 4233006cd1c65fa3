/*
 * Binds and validates the employee criminal investigation form. It requires an employee, an issue
 * date and an expiry date, and GreaterDate ties the expiry date to IssueDate. Card number, issue
 * place, comment, request date and incoming number are optional. Each date also has a Hijri string
 * that is not checked.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using CommonResourceCode = Models.Base.Resources.CommonRes;
using EmployeeResource = Models.Personal.Resources.EmployeeRes;
using PersonalResource = Models.Personal.Resources.Funcations.HumanResource.EmployeeHealthIDCardRes;
using PersonalCommonResource = Models.Personal.Resources.PersonalCommonRes;

namespace Models.Personal
{
    #region EmployeeCriminalInvestigationSaveModel
    public class EmployeeCriminalInvestigationSaveModel
    {
        public int? OldValue { get; set; }

        /// <summary>
        /// EmployeeCode is an int?, so Required rejects a null value posted from an empty
        /// selection.
        /// </summary>
        [Display(ResourceType = typeof(EmployeeResource), Name = "EmployeeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmployeeResource), ErrorMessageResourceName = "EmployeeNameIsRequiredMsg")]
        public int? EmployeeCode { get; set; }

        /// <summary>
        /// CardNumber has a label but no Required or length attribute, so any text or null passes.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "CardNumberLabel")]

        public string CardNumber { get; set; }

        /// <summary>
        /// IssueDate is non-nullable, so Required only catches a missing field through binding. An
        /// unset instance holds DateTime.MinValue.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "IssueDateLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "IssueDateIsRequiredMsg")]
        public DateTime IssueDate { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "ExpireDateLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "ExpireDateIsRequiredMsg")]
        [GreaterDate(EarlierDateField = "IssueDate", ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "ExpireDateMustBeLaterThanIssueDateMsg")]
        public DateTime ExpireDate { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "IssuePlaceLabel")]

        public string IssuePlace { get; set; }

        /// <summary>
        /// The Hijri strings carry no attributes, so they can disagree with the DateTime values
        /// without any validation error.
        /// </summary>
        public string IssueDateHijri { get; set; }
                
        public string ExpireDateHijri { get; set; }

        [Display(ResourceType = typeof(PersonalCommonResource), Name = "CommentLabel")]

        public string Comment { get; set; }

        /// <summary>
        /// RequestDate is optional and nullable, unlike the issue and expiry dates.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "RequestDateLabel")]
        public DateTime? RequestDate { get; set; }

        public string RequestDateHijri { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "IncomingNumberLabel")]

        public string IncomingNumber { get; set; }
    }
    #endregion
}
