/*
 * Collects filter values for searching security users, extending QuickSearchModel with name,
 * group, admin, active, type, employee, location, section, level, password-status, user and
 * division criteria.
 */
using Models.Base;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class SecurityUserSearch : QuickSearchModel
    {
        public string SrchUserName { get; set; }
        public int? SrchSecurityGroupCode { get; set; }

        /// <summary>
        /// The admin and active filters are nullable ints rather than bools, so unset stays
        /// separate from any given number.
        /// </summary>
        public int? SrchIsAdmin { get; set; }
        public int? SrchIsActive { get; set; }
        public int? SrchUserTypeCode { get; set; }
        public int? SrchEmpCode { get; set; }

        public byte? SrchLocationCode { get; set; }

        /// <summary>
        /// None of the list filters has an initialiser, so each is null on a new instance.
        /// </summary>
        public List<byte> SrchLocationCodeList { get; set; }

        public List<string> SrchUserSections { get; set; }

        public List<int?> SrchUserEmployees { get; set; }

        public List<int?> LevelCodes { get; set; }

        public int? SrchRandomPasswordStatus { get; set; }


        public int? SrchUserCode { get; set; }
        public string SrchDivitionCode { get; set; }

        /// <summary>
        /// The only filter here that is not nullable, so it is 0 when never set.
        /// </summary>
        public int SrchRecruitResponsibleInterview { get; set; }
    }
}
