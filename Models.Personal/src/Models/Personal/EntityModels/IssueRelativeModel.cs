/*
 * Medical insurance issued for an employee's relative: insurance type and number, issue place,
 * relative type and name. The issue and expiry dates are held both as nullable DateTime values and
 * as Hijri strings.
 */
using System;

namespace Models.Personal
{
    public class IssueRelativeModel
    {
        public string MedicalInsuranceType { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? IssueExpireDate { get; set; }
        public string IssueDateHijri { get; set; }
        public string IssueExpireDateHijri { get; set; }
        public string MedicalInsuranceNumber { get; set; }
        public string IssuePlace { get; set; }
        public string RelativeType { get; set; }
        public string RelativeName { get; set; }
    }
}
