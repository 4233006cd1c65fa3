/*
 * Flat row for an employee list in which each lookup appears as a code beside its display name, so
 * a grid can show names while keeping codes for filtering. Dates carry a year-first display
 * format. HiringDateDisplay holds a ready-made string next to the raw date.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class EmployeeGridModel
    {
        public int? EmployeeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// Null means no value is recorded. SexName holds the text to show and is not derived from
        /// this flag here.
        /// </summary>
        public Nullable<bool> Sex { get; set; }
        public string SexName { get; set; }

        /// <summary>
        /// Because ApplyFormatInEditMode is set, yyyy-MM-dd applies both when the date is shown and
        /// in edit fields. A null date renders as nothing.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime? BirthDate { get; set; }

        public string DivisionCode { get; set; }
        public string DivisionName { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }
        public string SectionCode { get; set; }
        public string SectionName { get; set; }
        public string PositionCode { get; set; }
        public string PositionName { get; set; }
        public Nullable<byte> LocationCode { get; set; }

        public string LocationName { get; set; }
        public Nullable<byte> LevelCode { get; set; }

        public string LevelName { get; set; }
        public string IdNumber { get; set; }
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime? HiringDate { get; set; }
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime? ContractExpireDate { get; set; }

        public Nullable<byte> NationalityCode { get; set; }
        public string NationalityName { get; set; }
        public Nullable<byte> MaritalCode { get; set; }
        public string MaritalName { get; set; }
        /// <summary>
        /// Active is a byte, not a bool, so it can hold more than two states. This class puts no
        /// range on it.
        /// </summary>
        public Nullable<byte> Active { get; set; }
        public string Telephone { get; set; }
        public string Mobile { get; set; }

        public string EMail { get; set; }
        public string ShortName { get; set; }
        public string ShortNameAr { get; set; }
        public string EmployeeGuide { get; set; }  
        public string UserImage { get; set; }
        /// <summary>
        /// Plain string that is not computed from HiringDate here, so it keeps whatever the
        /// producer of the row set.
        /// </summary>
        public string HiringDateDisplay { get; set; }
    }
}
