/*
 * Maps dbo.PasswordPolicy, keyed by a nullable PasswordPolicyCode, and holds one password policy.
 * The policy has required Arabic and English descriptions of up to 150 characters, switches named
 * for user description, numbers, symbols and characters, and a required count. Further switches
 * name personal data checked when the default password is changed. Labels and messages come from
 * PasswordPolicyRes, and audit fields record who created and last modified the policy.
 */
using Models.Base;
using Models.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("PasswordPolicy", Schema = "dbo")]
    [PrimaryKey(nameof(PasswordPolicyCode))]
    public class PasswordPolicyModel : IAuditModel
    {
        public int? PasswordPolicyCode { get; set; }


        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.Description_ArabicLabel))]
        [Required(ErrorMessageResourceType = typeof(PasswordPolicyRes), ErrorMessageResourceName = nameof(PasswordPolicyRes.Description_ArabicRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PasswordPolicyRes), ErrorMessageResourceName = nameof(PasswordPolicyRes.Description_ArabicExceededMaxLength))]
        public string Description_Arabic { get; set; }


        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.Description_EnglishLabel))]
        [Required(ErrorMessageResourceType = typeof(PasswordPolicyRes), ErrorMessageResourceName = nameof(PasswordPolicyRes.Description_EnglishRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PasswordPolicyRes), ErrorMessageResourceName = nameof(PasswordPolicyRes.Description_EnglishExceededMaxLength))]
        public string Description_English { get; set; }


        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.SecurityUserDescriptionLabel))]
        public Boolean SecurityUserDescription { get; set; }


        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.SecurityPasswordNumberLabel))]
        public Boolean SecurityPasswordNumber { get; set; }


        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.SecurityPasswordSymbolsLabel))]
        public Boolean SecurityPasswordSymbols { get; set; }


        /// <summary>
        /// Required never fails on a non-nullable short, and there is no Range. So 0, or a negative
        /// count, passes these attributes.
        /// </summary>
        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.SecurityPasswordCountLabel))]
        [Required(ErrorMessageResourceType = typeof(PasswordPolicyRes), ErrorMessageResourceName = nameof(PasswordPolicyRes.SecurityPasswordCountRequired))]
        public short SecurityPasswordCount { get; set; }

        /// <summary>
        /// These five switches, from ID number through passport, each bind by nameof to a resource
        /// label spelled Defualt. Renaming a property does not rename the resource member it refers
        /// to, so the two must be kept in step.
        /// </summary>
        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.CheckIdNumberWhenChangeDefualtPasswordLabel))]
        public bool CheckIdNumberWhenChangeDefualtPassword { get; set; }

        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.CheckBirthDateWhenChangeDefualtPasswordLabel))]
        public bool CheckBirthDateWhenChangeDefualtPassword { get; set; }

        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.CheckYearOfBirthWhenChangeDefualtPasswordLabel))]
        public bool  CheckYearOfBirthWhenChangeDefualtPassword { get; set; }

        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.CheckHiringDateWhenChangeDefualtPasswordLabel))]
        public bool CheckHiringDateWhenChangeDefualtPassword { get; set; }

        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.CheckPassportWhenChangeDefualtPasswordLabel))]
        public bool CheckPassportWhenChangeDefualtPassword { get; set; }

        [Display(ResourceType = typeof(PasswordPolicyRes), Name = nameof(PasswordPolicyRes.SecurityPasswordCharactersLabel))]
        public bool SecurityPasswordCharacters { get; set; }
        /// <summary>
        /// The audit fields carry no attributes. CreatedBy and CreationDate are non-nullable, while
        /// the modification pair is nullable for a policy that has never been edited.
        /// </summary>
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }

    }
}
