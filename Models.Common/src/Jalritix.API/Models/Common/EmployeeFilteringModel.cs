/*
 * Collects the criteria for filtering employees: nullable From/To pairs for organisational codes
 * and dates, an active-only flag, and comma-separated multi-select code strings. Each *Lst
 * property is computed from its matching string on every read, so the strings are the real storage
 * and assigning a list has no effect. A null string gives a null list. Three small view models at
 * the end pair a location, division or department code and name with a selected flag for pick
 * lists.
 */
using Models.Base.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Models.Common
{
    public class EmployeeFilteringModel
    {
        public int EmployeeFiltersId { get; set; }
        public byte TypeCode { get; set; }
        public int ReferenceId { get; set; }
        /// <summary>
        /// Paired From/To properties, all nullable, with display labels looked up in CommonRes.
        /// </summary>
        [Display(ResourceType = typeof(CommonRes), Name = "FromLocationLabel")]
        public byte? FromLocationCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToLocationLabel")]
        public byte? ToLocationCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromDivisionLabel")]
        public string FromDivisionCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToDivisionLabel")]
        public string ToDivisionCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromDepartmentLabel")]
        public string FromDepartmentCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToDepartmentLabel")]
        public string ToDepartmentCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromSectionLabel")]
        public string FromSectionCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToSectionLabel")]
        public string ToSectionCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromPositionLabel")]
        public string FromPositionCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToPositionLabel")]
        public string ToPositionCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromLevelLabel")]
        public byte? FromLevelCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToLevelLabel")]
        public byte? ToLevelCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromContractDateLabel")]
        public DateTime? FromContractDate { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToContractDateLabel")]
        public DateTime? ToContractDate { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromProbationDateLabel")]
        public DateTime? FromProbationDate { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToProbationDateLabel")]
        public DateTime? ToProbationDate { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromContractExpireDateLabel")]
        public DateTime? FromContractExpireDate { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToContractExpireDateLabel")]
        public DateTime? ToContractExpireDate { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "FromHiringDateLabel")]
        public DateTime? FromHiringDate { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ToHiringDateLabel")]
        public DateTime? ToHiringDate { get; set; }

        /// <summary>
        /// IsActive is a plain bool, so it is false on a new instance unless set.
        /// </summary>
        [Display(ResourceType = typeof(CommonRes), Name = "IsActiveOnlyLabel")]
        public bool IsActive { get; set; }
        public bool IsFromVuexy { get; set; }

        /// <summary>
        /// Parses LocationCodes such as "3,7,,12" into [3, 7, 12]: empty entries are dropped, and
        /// byte.Parse throws for any entry that is not a number from 0 to 255, such as "300" or
        /// "x".
        /// </summary>
        public List<byte> LocationCodeLst
        {
            get
            {
                if(LocationCodes == null) return null;
                return LocationCodes.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(byte.Parse).ToList();
            }
            // Assignments are discarded; set LocationCodes instead to change the selection.
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Splits DivisionCodes on commas without trimming or dropping empties, so "A1,,B2" gives
        /// ["A1", "", "B2"] and an empty string gives a list holding one empty code. The
        /// department, section and position lists below work the same way.
        /// </summary>
        public List<string> DivisionCodeLst
        {
            get
            {
                if(DivisionCodes == null) return null;
                return DivisionCodes.Split(',').ToList();
            }
            set
            {
                //do nothing
            }
        }

        public List<string> DepartmentCodeLst
        {
            get
            {
                if(DepartmentCodes == null) return null;
                return DepartmentCodes.Split(',').ToList();
            }
            set
            {
                //do nothing
            }
        }

        public List<string> SectionCodeLst
        {
            get
            {
                if(SectionCodes == null) return null;
                return SectionCodes.Split(',').ToList();
            }
            set
            {
                //do nothing
            }
        }

        public List<string> PositionCodeLst
        {
            get
            {
                if(PositionCodes == null) return null;
                return PositionCodes.Split(',').ToList();
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Same parsing as LocationCodeLst: "1, 4" gives [1, 4] because byte.Parse accepts
        /// surrounding spaces, while a value over 255 throws.
        /// </summary>
        public List<byte> LevelCodeLst
        {
            get
            {
                if(LevelCodes == null) return null;
                return LevelCodes.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(byte.Parse).ToList();
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Comma-separated code selections backing the list properties above; these are what must
        /// be set or bound to change the filter.
        /// </summary>
        public string LocationCodes { get; set; }
        public string DivisionCodes { get; set; }
        public string DepartmentCodes { get; set; }
        public string SectionCodes { get; set; }
        public string PositionCodes { get; set; }
        public string LevelCodes { get; set; }

        public int? SalaryPayWayCode { get; set; }
    }

    /// <summary>
    /// Pick-list item for a location; its code is an int while the filter parses location codes as
    /// bytes.
    /// </summary>
    public class LocationViewModel
    {
        public int LocationCode { get; set; }
        public string LocationName { get; set; }

        public bool IsSelected { get; set; }
    }

    public class DivisionViewModel
    {
        public string DivisionCode { get; set; }
        public string DivisionName { get; set; }

        public bool IsSelected { get; set; }
    }

    public class DepartmentViewModel
    {
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }

        public bool IsSelected { get; set; }
    }
}
