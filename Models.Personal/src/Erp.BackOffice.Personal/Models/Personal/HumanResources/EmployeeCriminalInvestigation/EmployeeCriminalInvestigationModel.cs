/*
 * Holds one employee criminal investigation record: card number, issue place, comment, incoming
 * number and three dates. Each date is kept as a nullable DateTime, as a stored Hijri string and
 * as a read-only yyyy-MM-dd string.
 */
using System;

namespace Models.Personal
{
    #region EmployeeCriminalInvestigationModel
    public class EmployeeCriminalInvestigationModel
    {
        public int EmployeeCode { get; set; }

        public string CardNumber { get; set; }

        /// <summary>
        /// The yyyy-MM-dd format applies in edit mode as well, so edit fields show the same text
        /// that the Str properties produce.
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayFormat(ApplyFormatInEditMode= true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? IssueDate { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? ExpireDate { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? RequestDate { get; set; }

        public string IssuePlace { get; set; }

        /// <summary>
        /// Null gives null. Otherwise the result is four-digit year, two-digit month and two-digit
        /// day joined by dashes. ToString follows the current culture's calendar, so under a
        /// culture whose calendar is not Gregorian the numbers follow that calendar.
        /// </summary>
        public string IssueDateStr => IssueDate == null ? null : IssueDate?.ToString("yyyy-MM-dd");

        public string ExpireDateStr => ExpireDate == null ? null : ExpireDate?.ToString("yyyy-MM-dd");

        public string RequestDateStr => RequestDate == null ? null : RequestDate?.ToString("yyyy-MM-dd");

        /// <summary>
        /// The Hijri strings are stored separately and are not derived from IssueDate, ExpireDate
        /// or RequestDate.
        /// </summary>
        public string IssueDateHijri { get; set; }

        public string ExpireDateHijri { get; set; }

        public string RequestDateHijri { get; set; }

        public string Comment { get; set; }

        public string IncomingNumber { get; set; }
    }
    #endregion
}
