/*
 * Numbers the email notification subjects from 1 to 28 without gaps, covering attendance, employee
 * lifecycle, document expiry and pay items. A second group of names reuses existing values, so
 * each pair is one value.
 */
namespace Models.Base
{
    public enum EmailTemplateTypes
    {
        MissingSighnIn = 1,
        MissingSighnOut = 2,
        LateCome = 3,
        LeaveEarly = 4,
        PermmissionExceed = 5,
        NewHire = 6,
        ExpiredProbationPeriod = 7,
        Resignations = 8,
        DepartmentalChanges = 9,
        BirthDay = 10,
        VacationBalance = 11,
        ContractExpiration = 12,
        PaySlip = 13,
        IdPersonal = 14,
        Military = 15,
        HealthCard = 16,
        DrivingLicense = 17,
        MedicalInsurance = 18,
        RescueCertificate = 19,
        SkillTestCertificate = 20,
        MarineCertificate = 21,
        EmployeeCriminalInvestigation = 22,
        WorkPermission = 23,
        Residence = 24,
        Retirement = 25,
        AnniversaryEmployeeJoinFacility = 26,
        VactionDue = 27,
        SalaryApproval = 28,

        // The names that the notification service gives these kinds.
        MissingSignIn = MissingSighnIn,
        MissingSignOut = MissingSighnOut,
        /// <summary>
        /// Each alias equals its target, so ComeLate is 3 like LateCome and ContractRenewal is 12
        /// like ContractExpiration; Enum.GetName may give either spelling for those numbers.
        /// </summary>
        ComeLate = LateCome,
        ExpiredProbation = ExpiredProbationPeriod,
        DepartmentalChange = DepartmentalChanges,
        ContractRenewal = ContractExpiration,
        Payslip = PaySlip,
        Salaryapproval = SalaryApproval,
    }
}
