/*
 * Plain record with no validation; the expiry durations are doubles that allow fractions, and MDT
 * is a non-nullable DateTime.
 */
using System;
using System.Web;

namespace Models.Personal
{
    public class LocalDocumentAndCertificationModel
    {
        public int? DocCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public double ExpireDurationByYears { get; set; }
        public double ExpireDurationByMonths { get; set; }
        public DateTime MDT { get; set; }
    }
}
