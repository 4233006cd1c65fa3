/*
 * Records one skill held by an employee, with an optional percentage and audit stamps. Labels and
 * messages come from RecruitEmployeeSkillRes. Employee, skill type, names and a selection flag
 * carry data for views, and a list of the same type lets one instance carry others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Base;
using Models.Common.Resources;

namespace Models.Common
{
    public class EmployeeSkillModel : IAuditModel
    {
        public int? EmployeeSkillCode { get; set; }
        [Display(ResourceType = typeof(RecruitEmployeeSkillRes), Name = "SkillTypeLabel")]
        public int SkillTypeCode { get; set; }
        /// <summary>
        /// EmployeeCode is a non-nullable int, so Required never sees null here; a default of 0
        /// counts as present.
        /// </summary>
        [Display(ResourceType = typeof(RecruitEmployeeSkillRes), Name = "EmployeeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(RecruitEmployeeSkillRes), ErrorMessageResourceName = "MsgEmployeeNameRequired")]
        public int EmployeeCode { get; set; }
        /// <summary>
        /// No range is declared, so any double passes validation, negatives and values above 100
        /// included.
        /// </summary>
        [Display(ResourceType = typeof(RecruitEmployeeSkillRes), Name = "PercentageLabel")]
        public double? Percentage { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }

        public Models.BasicData.EmployeeModel Employee { get; set; }
        public SkillTypeModel SkillsType { get; set; }
        public List<EmployeeSkillModel> EmployeeSkillList { get; set; }
        public string EmployeeName { get; set; }
        public string SkillTypeName { get; set; }

        public bool IsSelected { get; set; }
    }
}
