/*
 * Profile data tied to an employee record, for display. It covers account, contact, organisation,
 * contract, insurance, extension card and vacation data, with many dates held both as DateTime and
 * as Hijri strings. Two values are computed: TotalBasicShare adds the company and employee basic
 * shares, and Age counts full years from BirthDate to today. Everything else is plain data set by
 * whoever builds the model, and the Hijri strings are not derived from their dates here.
 */
using Models.Common;
using System;

namespace Models.Personal
{
    public class MyProfileModel
    {
        public int SecurityUserCode { get; set; }
        public string UserName { get; set; }     
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string UserImage { get; set; }
        public string Email { get; set; }
        public string EMail2 { get; set; }
        /// <summary>
        /// Nullable, so a profile can exist without an employee code.
        /// </summary>
        public Nullable<int> EmpCode { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public Nullable<DateTime> BirthDate { get; set; }
        public string BirthDateHijri { get; set; }
        public string Org5Name { get; set; }
        public string Org4Name { get; set; }
        public string DivisionName { get; set; }
        public string DepartmentName { get; set; }
        public string SectionName { get; set; }
        public string LevelName { get; set; }
        public string GeneralTypeName { get; set; }
        public string Location { get; set; }
        public string Position { get; set; }
        public Nullable<DateTime> HiringDate { get; set; }
        public string HiringDateHijri { get; set; }
        public Nullable<DateTime> ContractDate { get; set; }
        public string ContractDateHijri { get; set; }
        public Nullable<double> InsuranceNumber { get; set; }
        public Nullable<double> MaxBasic { get; set; }
        public Nullable<double> BasicEmployeeShare { get; set; }
        public Nullable<double> BasicCompanyShare { get; set; }
        /// <summary>
        /// Null unless both shares are present, so one missing share gives no total rather than a
        /// partial sum. Example: company 220.5 and employee 110 give 330.5, while company 220.5
        /// with a null employee share gives null.
        /// </summary>
        public Nullable<double> TotalBasicShare
        {
            get
            {
                Nullable<double> totalBasicShare = null;
                if (BasicCompanyShare != null && BasicEmployeeShare != null)
                    totalBasicShare = BasicCompanyShare.GetValueOrDefault() + BasicEmployeeShare.GetValueOrDefault();
                return totalBasicShare;
            }
        }
        public Nullable<DateTime> ContractExpireDate { get; set; }
        public string ContractExpireDateHijri { get; set; }
        public Nullable<DateTime> ProbationDate { get; set; }
        public string ProbationDateHijri { get; set; }
        public string InsuranceType { get; set; }
        public Nullable<DateTime> InsuranceDate { get; set; }
        public string InsuranceDateHijri { get; set; }
        public string Insurer { get; set; }
        public string Education { get; set; }
        public string Nationality { get; set; }
        public string Gender { get; set; }
        public string MaritalStatus { get; set; }
        public string Contract { get; set; }
        public string Currency { get; set; }
        public string MedicalInsuranceType { get; set; }
        public Nullable<DateTime> EmpExtendIssueDate { get; set; }
        public Nullable<DateTime> EmpExtendExpireDate { get; set; }
        public string EmpExtendIssueDateHijri { get; set; }
        public string EmpExtendExpireDateHijri { get; set; }
        public string EmpExtendCardNumber { get; set; }
        public string EmpExtendIssuePlace { get; set; }
        public string EmpExtendExtensionNumber { get; set; }
        public string RelativeType { get; set; }
        /// <summary>
        /// Nested VacationDueModel, which stays null unless set.
        /// </summary>
        public VacationDueModel VacationDue { get; set; }

        public string JobDescriptionFileName { get; set; }
        public string PositionCode { get; set; }
        public Nullable<DateTime> ExperienceDate { get; set; }
        /// <summary>
        /// ExperienceYears is stored, not derived from ExperienceDate here.
        /// </summary>
        public Nullable<int> ExperienceYears { get; set; }
        /// <summary>
        /// Whole years from BirthDate to the local date, or 0 when BirthDate is null. The year
        /// difference drops by one if this year's birthday has not yet come. Example: someone born
        /// in June and checked in March twenty-four years later gets 24 from the years, then 23,
        /// because the birth date is later than today moved back 24 years. The value is recomputed
        /// on every read, so it follows the clock.
        /// </summary>
        public int Age
        {
            get
            {
                if (BirthDate == null) return 0;
                DateTime today = DateTime.Today;
                int age = today.Year - BirthDate.Value.Year;
                if (BirthDate.Value.Date > today.AddYears(-age)) age--;
                return age;
            }
        }
        public Nullable<bool> Sex { get; set; }
        public string SpecialID { get; set; }
        public string Manager { get; set; }
        public string EmployeeGuide { get; set; }
    }
}
