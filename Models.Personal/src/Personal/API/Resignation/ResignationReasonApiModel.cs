/*
 * Defines four shapes of a resignation reason: a full read model carrying a navigation to
 * GeneralTerminatedReasonModel, a save model with a nullable code and annotated names, a list
 * model with only code and names, and a grid model that shows the terminated reason by name
 * instead of by code. All four use a byte code, so codes range from 0 to 255.
 */
using System.ComponentModel.DataAnnotations;


namespace Models.Personal
{
    public class ResignationReasonApiModel
    {
        /// <summary>
        /// Non-nullable here, so a missing code reads as 0.
        /// </summary>
        public byte ResignationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int? GeneralTerminatedCode { get; set; }
        public bool? NotCalculatedWithTurnover { get; set; }
        public bool HaveDifferentTrack { get; set; }
        public bool HideFromRequest { get; set; }
        public int? CentralCode { get; set; }
        public string Serial { get; set; }
        public bool? Closed { get; set; }
        /// <summary>
        /// Virtual navigation to the linked terminated reason; GeneralTerminatedCode holds its key
        /// value.
        /// </summary>
        public virtual GeneralTerminatedReasonModel GeneralTerminatedCodeNavigation { get; set; }

    }

    /// <summary>
    /// The code is nullable for saving, while several flags that are nullable in the read model are
    /// plain bool here, so an absent value binds as false.
    /// </summary>
    public class ResignationReasonApiSaveModel
    {
        public byte? ResignationCode { get; set; }
        /// <summary>
        /// Required rejects null, empty or whitespace-only names; labels and messages come from
        /// EmployeeResignationRes.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.EmployeeResignationRes), Name = "EnglishNameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.EmployeeResignationRes), ErrorMessageResourceName = "Englishnameexceedsthemaximumlengthof150charactersMsg")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.EmployeeResignationRes), Name = "ArabicNameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.EmployeeResignationRes), ErrorMessageResourceName = "Arabicnameexceedsthemaximumlengthof150charactersMsg")]
        public string Arabic_Name { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.EmployeeResignationRes), Name = "GeneralCodeLabel")]
        public int? GeneralTerminatedCode { get; set; }
        /// <summary>
        /// Non-nullable here, unlike bool? in the read model.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.EmployeeResignationRes), Name = "NotCalculatedWithTurnoverLabel")]
        public bool NotCalculatedWithTurnover { get; set; }
        public bool HaveDifferentTrack { get; set; }
        public bool HideFromRequest { get; set; }
        public int? CentralCode { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.EmployeeResignationRes), Name = "CodeReasonResignationLabel")]
        public string Serial { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.EmployeeResignationRes), Name = "ClosingLabel")]
        public bool Closed { get; set; }
    }


    /// <summary>
    /// Carries only the code and both names.
    /// </summary>
    public class ResignationReasonApiListModel
    {
        public byte ResignationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }

    /// <summary>
    /// GeneralTerminatedReasonName replaces the code and navigation; Closed stays nullable while
    /// NotCalculatedWithTurnover is a plain bool.
    /// </summary>
    public class ResignationReasonApiGridModel
    {
        public byte ResignationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string GeneralTerminatedReasonName { get; set; }
        public bool NotCalculatedWithTurnover { get; set; }
        public string Serial { get; set; }
        public bool? Closed { get; set; }
    }
}
