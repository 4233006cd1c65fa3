/*
 * Plain record with no validation; the code is a string, and Closed is nullable, so it can be
 * true, false or unset.
 */
using System;
using System.Web;

namespace Models.Personal
{
    public class SocialInsuranceJobModel
    {
        public string SocialInsuranceJobCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool? Closed { get; set; }
        public DateTime? MDT { get; set; }
    }
}
