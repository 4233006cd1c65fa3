/*
 * Records one payslip notification sent for a period and year, by whom and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Models.Common
{
    public class PaySlipNotificationModel
    {
        public int? PaySlipNotificationId { get; set; }
        public int Period { get; set; }
        public int PYear { get; set; }
        public int SendBy { get; set; }
        public DateTime SendDate { get; set; }

    }
}
