/*
 * One logged error: branch, category, title, message, time, user and machine name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class ExceptionLogModel
    {
        public int ID { get; set; }
        public int BranchId { get; set; }
        public string Category { get; set; }
        public string Title { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// HH gives a 24-hour clock, and seconds are kept in the display.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd HH:mm:ss}")]
        public DateTime CreationDate { get; set; }
        public int UserCode { get; set; }
        public string MachineName { get; set; }
    }
}
