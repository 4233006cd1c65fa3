using Models.Base;
using System;

namespace Models.Personal
{
    /// <summary>
    /// Search criteria for personal lists. It adds an optional year, two optional day dates and two
    /// name filters to QuickSearchModel.
    /// </summary>
    public class PersonalSearchModel: QuickSearchModel
    {
        public int? MyYear { get; set; }
        public DateTime? SrchDayDateH { get; set; }
        public DateTime? SrchDayDate { get; set; }

        /// <summary>
        /// Both name filters start as empty strings rather than null.
        /// </summary>
        public string NameSrch { get; set; } = string.Empty;
        public string Arabic_NameSrch { get; set; } = string.Empty;
    }
}
