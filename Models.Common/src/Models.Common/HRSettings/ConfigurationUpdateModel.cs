/*
 * Holds one configuration update entry with its numbers and date, and exposes the date as text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class ConfigurationUpdateModel
    {
        public int ID { get; set; }

        public int UpdateNumber { get; set; }

        public int Number2 { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Formatted on each read with the current culture's calendar; only the date part is kept.
        /// </summary>
        public string UpdateDateStr
        {
            get { return UpdateDate.ToString("yyyy-MM-dd"); }
        }
    }
}
