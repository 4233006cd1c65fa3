/*
 * Holds a plain record for a basis row, with English and Arabic names and several optional flags,
 * plus a quick-search model that adds one nullable filter to QuickSearchModel.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Common
{
    public class BasisModel : IAuditModel
    {
        public int BandCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public string Insurable { get; set; }

        public bool? Basic { get; set; }

        public bool? Mandatory { get; set; }

        public bool? Mandatory_E { get; set; }

        public bool? OutofTotal { get; set; }

        public bool ShowInAssignmentRequest { get; set; }
    }

    public class BasisQuickSearchModel : QuickSearchModel
    {
        public int? SrchSystemEffect { get; set; }
    }
}
