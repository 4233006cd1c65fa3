/*
 * Defines report parameters and their links. ParameterModel is a validated parameter definition
 * with Arabic and English descriptions, a name, a lookup table and a data type.
 * ParameterReportModel links one parameter to one report, with a required flag, a default range
 * and selection options. ParametersAppModuleModel links a parameter to an app module. The link
 * types point back through virtual navigation properties, and none of the three classes carries
 * Table or PrimaryKey attributes.
 */
using Models.Base;
using Models.Common.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class ParameterModel : IAuditModel
    {
        public int? ParameterCode { get; set; }

        /// <summary>
        /// Both descriptions are capped at 50 characters, so a 51-character value fails with the
        /// matching ExceededMaxLength resource message.
        /// </summary>
        [Display(ResourceType = typeof(ReportSettingFilterRes), Name = "DescriptionArLabel")]
        [Required(ErrorMessageResourceType = typeof(ReportSettingFilterRes), ErrorMessageResourceName = "DescriptionArRequired")]
        [MaxLength(50, ErrorMessageResourceType = typeof(ReportSettingFilterRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        public string DescriptionAr { get; set; }

        [Display(ResourceType = typeof(ReportSettingFilterRes), Name = "DescriptionEnLabel")]
        [Required(ErrorMessageResourceType = typeof(ReportSettingFilterRes), ErrorMessageResourceName = "DescriptionEnRequired")]
        [MaxLength(50, ErrorMessageResourceType = typeof(ReportSettingFilterRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }

        [Display(ResourceType = typeof(ReportSettingFilterRes), Name = "ParameterNameLabel")]
        [Required(ErrorMessageResourceType = typeof(ReportSettingFilterRes), ErrorMessageResourceName = "ParameterNameRequired")]
        public string ParameterName { get; set; }

        /// <summary>
        /// LookupTableId and DataType are nullable, so Required does reject them: a form left blank
        /// binds null and fails with LookupTableRequired or DataTypeRequired.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ReportSettingFilterRes), ErrorMessageResourceName = "LookupTableRequired")]
        [Display(ResourceType = typeof(ReportSettingFilterRes), Name = "LookupTable")]
        public int? LookupTableId { get; set; }

        [Display(ResourceType = typeof(ReportSettingFilterRes), Name = "DataTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(ReportSettingFilterRes), ErrorMessageResourceName = "DataTypeRequired")]
        public int? DataType { get; set; }

        [Display(ResourceType = typeof(ReportSettingFilterRes), Name = "IsStringLabel")]
        public bool IsString { get; set; }

        /// <summary>
        /// Virtual, so derived types can override it; it is not initialized, so it stays null until
        /// assigned.
        /// </summary>
        public virtual List<ParameterReportModel> ParameterReports { get; set; }
    }

    public class ParameterReportModel
    {
        public int ParameterReportCode { get; set; }
        public int ParameterCode { get; set; }
        public int ReportCode { get; set; }
        public bool IsRequired { get; set; }
        public bool IsSelected { get; set; }
        /// <summary>
        /// Default bounds are strings regardless of the parameter's DataType.
        /// </summary>
        public String DefaultValueFrom { get; set; }
        public String DefaultValueTo { get; set; }
        public int SelectionTable { get; set; }
        public bool DisplayMultiSelect { get; set; }

        public virtual ParameterModel Parameter { get; set; }
        public virtual ReportsModel Report { get; set; }
    }

    public class ParametersAppModuleModel
    {
        public int ParametersAppModuleCode { get; set; }
        public int ParameterCode { get; set; }
        public int AppModuleCode { get; set; }

        public virtual ParameterModel Parameter { get; set; }
    }

}
