/*
 * Lookup row for a resignation reason: a byte code, names, an optional GeneralTerminatedCode, and
 * flags for turnover, track and request hiding.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class ResignationReasonModel
    {

        public byte ResignationCode { get; set; }


        public string Name { get; set; }


        public string Arabic_Name { get; set; }


        public int? GeneralTerminatedCode { get; set; }


        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        public bool? NotCalculatedWithTurnover { get; set; }
        public bool HaveDifferentTrack { get; set; }
        public bool HideFromRequest { get; set; }
    }
}
