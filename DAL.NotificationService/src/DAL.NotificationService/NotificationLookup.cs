/*
 * Holds one lookup entry: a detail code grouped under a LookupCode, with English and Arabic names.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class NotificationLookup
    {
        public int LookupDetailCode { get; set; }
        public int LookupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    }
}
