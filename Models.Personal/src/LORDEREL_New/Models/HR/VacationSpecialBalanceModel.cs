/*
 * Holds one special vacation balance row for an employee in a given year and period, with audit
 * fields for who added it, who last changed it, and when. Properties marked NotMapped are left out
 * of Entity Framework mapping. They only carry extra codes and request identifiers alongside the
 * row. Every date property renders and edits as two-digit day, two-digit month, then four-digit
 * year.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.HR
{
    public class VacationSpecialBalanceModel
    {
        public int Serial { get; set; }

        /// <summary>
        /// EmployeeCode, PYear, Period and Balance are all nullable, so a row can hold any of them
        /// unset. Code reading Balance must handle null before doing arithmetic with it.
        /// </summary>
        public int? EmployeeCode { get; set; }

        public int? PYear { get; set; }

        public byte? Period { get; set; }

        public double? Balance { get; set; }

        /// <summary>
        /// NotMapped keeps this code out of the table mapping. It lives only on the in-memory
        /// object.
        /// </summary>
        [NotMapped]
        public byte? VacationCollectCode { get; set; }

        public string Reason { get; set; }

        public string AddBy { get; set; }

        /// <summary>
        /// ApplyFormatInEditMode makes edit fields use the same day-first pattern as display, so
        /// input and output agree.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? AddDate { get; set; }

        public string LastChangeBy { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ChangeDate { get; set; }

        [NotMapped]
        public byte? VacationEffectCode { get; set; }

        [NotMapped]
        public int? TType { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? SpecialDate { get; set; }

        /// <summary>
        /// Not mapped, so this Hijri text for SpecialDate is never persisted by the mapping.
        /// Anything that needs it must fill it after loading.
        /// </summary>
        [NotMapped]
        public string SpecialDateHijri { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? MDT { get; set; }

        [NotMapped]
        public int? ImportNumber { get; set; }

        [NotMapped]
        public double? WebRequestType { get; set; }

        [NotMapped]
        public double? WebRequestId { get; set; }

        [NotMapped]
        public double? LinkSerial { get; set; }

        /// <summary>
        /// These three names carry no NotMapped attribute, unlike the codes above, so Entity
        /// Framework would map them as columns if this type is mapped.
        /// </summary>
        public string PeriodName { get; set; }

        public string VacationTypeName { get; set; }

        public string EffectName { get; set; }
    }
}
