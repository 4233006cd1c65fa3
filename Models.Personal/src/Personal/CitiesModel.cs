/*
 * Describes a city for entry forms: code, English and Arabic names, transportation allowance, bus
 * settings, mapping code and serial. It can also carry a list of per-level allowances as
 * CityAllowanceLevelModel items. Labels and messages come from PersonalCommonRes.
 */
using Models.Personal.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Models.Personal
{
    public class CitiesModel
    {
        public int? CityCode { get; set; }

        [Display(Name = nameof(PersonalCommonRes.NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength150))]
        public string Name { get; set; }

        [Display(Name = nameof(PersonalCommonRes.Arabic_NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength150))]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Range rejects negatives, so -1 fails and 0 passes. A null allowance passes, because
        /// Range does not validate null.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.LabelTransportationAllowance), ResourceType = typeof(PersonalCommonRes))]
        [Range(0,int.MaxValue, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.MinTransportationAllowance))]
        public double? TransportationAllowance { get; set; }

        /// <summary>
        /// OutofBusSystem and Transportation2 are non-nullable, so a form that omits them binds as
        /// false.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.LabeloutofBus_System), ResourceType = typeof(PersonalCommonRes))]
        public bool OutofBusSystem { get; set; }
        
        public bool Transportation2 { get; set; }

        /// <summary>
        /// A byte code, so only values 0 through 255 fit.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.LabelBusDirection), ResourceType = typeof(PersonalCommonRes))]
        public byte? BusDirectionCode { get; set; }
        
        public int? MappingCode { get; set; }

        /// <summary>
        /// Serial is an int here, unlike the string Serial in several sibling models.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.CityCodeLabel), ResourceType = typeof(PersonalCommonRes))]
        public int? Serial { get; set; }
        /// <summary>
        /// Explicitly initialised to null, so code must null-check before iterating or adding
        /// items. Each item carries its own CityCode field.
        /// </summary>
        public List<CityAllowanceLevelModel> CityAllowanceLevelNavigation { get; set; } = null;    }
}
