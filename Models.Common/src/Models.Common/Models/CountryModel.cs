/*
 * Holds a country row from dbo.Country, keyed by CountryCode. Its English and Arabic names must
 * both be present and at most 100 characters long, and their labels and messages come from
 * CountryRes.
 */
using System;
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("Country", Schema = "dbo")]
    [PrimaryKey("CountryCode")]
    public class CountryModel:IAuditModel
    {
        /// <summary>
        /// Nullable and carries no attributes, so a null code passes validation.
        /// </summary>
        public Nullable<int> CountryCode { get; set; }

        /// <summary>
        /// For example, a 101-character Name fails with the NameExceededMaxLength message.
        /// </summary>
        [Display(ResourceType = typeof(CountryRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(CountryRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
    }


}
