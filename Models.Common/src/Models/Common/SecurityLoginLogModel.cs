/*
 * One login log row, holding a user code, a time, a type, a status byte, an IP address and user
 * names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class SecurityLoginLogModel
    {
        public int SecurityLoginLogCode { get; set; }


        public int? SecurityUserCode { get; set; }

        /// <summary>
        /// Shown and edited as year-month-day with 24-hour hours and minutes, so seconds are
        /// dropped.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd HH:mm}")]
        public DateTime? LoginDate { get; set; }

        public string LoginType { get; set; }

        public byte? Status { get; set; }

        public string IPAddress { get; set; }

        public string UserName { get; set; }


        public string WinUserName { get; set; }
        public string NameUser { get; set; }
    }
}
