using Models.Base;
using Models.Personal.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Personal
{
    /// <summary>
    /// Represents a delegation stored in Emp_Delegation: one employee, a delegate, a date range,
    /// and child lists of detail rows and sections. Attributes require the employee, the delegate
    /// and both dates. Validate adds the two cross-field rules that attributes cannot express. The
    /// constructor creates both child lists, so a new model enumerates them as empty instead of
    /// throwing.
    /// </summary>
    [Table("Emp_Delegation", Schema = "dbo")]
    [PrimaryKey("DelegationId")]
    public class EmpDelegationModel : IValidatableObject, IAuditModel
    {
        public int? DelegationId { get; set; }

        [Display(ResourceType = typeof(EmpDelegationRes), Name = "EmployeeName")]
        [Required(ErrorMessageResourceType = typeof(EmpDelegationRes), ErrorMessageResourceName = "EmployeeRequired")]
        public int EmployeeId { get; set; }

        [Display(ResourceType = typeof(EmpDelegationRes), Name = "DelegationName")]//اسم المفوض
        [Required(ErrorMessageResourceType = typeof(EmpDelegationRes), ErrorMessageResourceName = "DelegationRequired")]
        public int DelegatorId { get; set; }

        /// <summary>
        /// The value is shown and edited as year-month-day, without the time part.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime? CreationDate { get; set; }

        public string CreationDateHijri { get; set; }

        public string EmployeeName { get; set; }

        public string DelegationName { get; set; }

        public int RowStatusCode { get; set; }

        public bool IsAddRequest { get; set; }

        /// <summary>
        /// The property name matches the detail table name given on EmpDelegationDetailModel.
        /// </summary>
        public List<EmpDelegationDetailModel> Emp_DelegationDetail { get; set; }

        public List<EmpDelegationSectionModel> Emp_DelegationSection { get; set; }

        public EmpDelegationModel()
        {
            Emp_DelegationDetail = new List<EmpDelegationDetailModel>();
            Emp_DelegationSection = new List<EmpDelegationSectionModel>();
        }

        /// <summary>
        /// The default is DateTime.Now, so the time of day is kept even though the display format
        /// shows only the date.
        /// </summary>
        [Display(ResourceType = typeof(EmpDelegationRes), Name = "FromDate")]//الفترة  من
        [Required(ErrorMessageResourceType = typeof(EmpDelegationRes), ErrorMessageResourceName = "FromDateRequired")]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime FromDate { get; set; } = DateTime.Now;

        [Display(ResourceType = typeof(EmpDelegationRes), Name = "ToDate")]//الفترة  حتي
        [Required(ErrorMessageResourceType = typeof(EmpDelegationRes), ErrorMessageResourceName = "ToDateRequired")]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime ToDate { get; set; } = DateTime.Now;

        /// <summary>
        /// Yields one result per broken rule, so a single model can report both errors. When this
        /// runs through the DataAnnotations Validator, it is called only after the property
        /// attributes pass.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // If the employee delegates to themselves, the error is attached to DelegatorId so it
            // shows beside that field.
            if (EmployeeId == DelegatorId)
            {
                yield return new ValidationResult
                    (EmpDelegationRes.DelegatorDiffEmployee, new[] { "DelegatorId" });

            }
            // The comparison includes the time of day, and equal values pass. For example,
            // FromDate at 10:00 and ToDate at 09:00 on the same day is rejected on ToDate.
            if (ToDate < FromDate)
            {
                yield return new ValidationResult
                    (EmpDelegationRes.FromDateMoreThanToDate, new[] { "ToDate" });

            }

        }
    }
}
