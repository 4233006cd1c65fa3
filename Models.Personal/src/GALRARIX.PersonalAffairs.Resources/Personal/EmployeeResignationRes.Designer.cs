namespace Models.Personal.Resources.Personal {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // هذه الفئة تم إنشاؤها تلقائيًا بواسطة الفئة StronglyTypedResourceBuilder
    // من خلال أداة مثل ResGen أو Visual Studio.
    // لإضافة أو إزالة عضو، قم بتحرير ملف .ResX ثم أعد تشغيل ResGen
    // باستخدام خيار /str، أو أعد بناء مشروع VS الخاص بك.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class EmployeeResignationRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EmployeeResignationRes() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.Personal.Resources.Personal.EmployeeResignationRes", typeof(EmployeeResignationRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string ActiveLabel {
            get {
                return ResourceManager.GetString("ActiveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Active.
        /// </summary>
        public static string ActiveStatusLabel {
            get {
                return ResourceManager.GetString("ActiveStatusLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add By.
        /// </summary>
        public static string AddByLabel {
            get {
                return ResourceManager.GetString("AddByLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Date.
        /// </summary>
        public static string AdddAteLabel {
            get {
                return ResourceManager.GetString("AdddAteLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yearly.
        /// </summary>
        public static string AnnualLabel {
            get {
                return ResourceManager.GetString("AnnualLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to العربية Name Exceeds The Maximum Length 250 Characters.
        /// </summary>
        public static string Arabicnameexceedsthemaximumlengthof150charactersMsg {
            get {
                return ResourceManager.GetString("Arabicnameexceedsthemaximumlengthof150charactersMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to العربية Name Is Required.
        /// </summary>
        public static string ArabicnameisrequiredMsg {
            get {
                return ResourceManager.GetString("ArabicnameisrequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to العربية Name.
        /// </summary>
        public static string ArabicNameLabel {
            get {
                return ResourceManager.GetString("ArabicNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance.
        /// </summary>
        public static string BalanceLabel {
            get {
                return ResourceManager.GetString("BalanceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balances.
        /// </summary>
        public static string BalancesLabel {
            get {
                return ResourceManager.GetString("BalancesLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank.
        /// </summary>
        public static string BankLabel {
            get {
                return ResourceManager.GetString("BankLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of Birth.
        /// </summary>
        public static string BirthDateLabel {
            get {
                return ResourceManager.GetString("BirthDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash.
        /// </summary>
        public static string CashLabel {
            get {
                return ResourceManager.GetString("CashLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Date.
        /// </summary>
        public static string ChangeDateLabel {
            get {
                return ResourceManager.GetString("ChangeDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Earned Balance.
        /// </summary>
        public static string ClosingLabel {
            get {
                return ResourceManager.GetString("ClosingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Reason Code.
        /// </summary>
        public static string CodeReasonResignationLabel {
            get {
                return ResourceManager.GetString("CodeReasonResignationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comment.
        /// </summary>
        public static string CommentLabel {
            get {
                return ResourceManager.GetString("CommentLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compensation.
        /// </summary>
        public static string CompensationLabel {
            get {
                return ResourceManager.GetString("CompensationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details Custody.
        /// </summary>
        public static string DetailsCustodyLabel {
            get {
                return ResourceManager.GetString("DetailsCustodyLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct Manager.
        /// </summary>
        public static string DireectMangerNameLabel {
            get {
                return ResourceManager.GetString("DireectMangerNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Code.
        /// </summary>
        public static string EmployeeCodeLabel {
            get {
                return ResourceManager.GetString("EmployeeCodeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Info and Vacation Balance.
        /// </summary>
        public static string EmployeeDetailsLabel {
            get {
                return ResourceManager.GetString("EmployeeDetailsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Image.
        /// </summary>
        public static string EmployeeImageLabel {
            get {
                return ResourceManager.GetString("EmployeeImageLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Information and Vacation Balance.
        /// </summary>
        public static string EmployeeInformationAndVacationBalanceLabel {
            get {
                return ResourceManager.GetString("EmployeeInformationAndVacationBalanceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Name Is Required.
        /// </summary>
        public static string EmployeeNameIsRequiredMsg {
            get {
                return ResourceManager.GetString("EmployeeNameIsRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EmployeeNameLabel {
            get {
                return ResourceManager.GetString("EmployeeNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee.
        /// </summary>
        public static string EmployeeSelectionLabel {
            get {
                return ResourceManager.GetString("EmployeeSelectionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English Name Exceeds The Maximum Length 250 Characters.
        /// </summary>
        public static string Englishnameexceedsthemaximumlengthof150charactersMsg {
            get {
                return ResourceManager.GetString("Englishnameexceedsthemaximumlengthof150charactersMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English Name Is Required.
        /// </summary>
        public static string EnglishnameisrequiredMsg {
            get {
                return ResourceManager.GetString("EnglishnameisrequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English Name.
        /// </summary>
        public static string EnglishNameLabel {
            get {
                return ResourceManager.GetString("EnglishNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Experience Date.
        /// </summary>
        public static string ExperienceDateLabel {
            get {
                return ResourceManager.GetString("ExperienceDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fromdate(Hijri).
        /// </summary>
        public static string FromDateHijriLabel {
            get {
                return ResourceManager.GetString("FromDateHijriLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Required.
        /// </summary>
        public static string FromDateIsRequiredMsg {
            get {
                return ResourceManager.GetString("FromDateIsRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FromDate(Miladi).
        /// </summary>
        public static string FromDateLabel {
            get {
                return ResourceManager.GetString("FromDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Code.
        /// </summary>
        public static string GeneralCodeLabel {
            get {
                return ResourceManager.GetString("GeneralCodeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required Name.
        /// </summary>
        public static string HirableNameLabel {
            get {
                return ResourceManager.GetString("HirableNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From.
        /// </summary>
        public static string HiringDateFromLabel {
            get {
                return ResourceManager.GetString("HiringDateFromLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Joining Date (Hijri).
        /// </summary>
        public static string HiringDateHijriLabel {
            get {
                return ResourceManager.GetString("HiringDateHijriLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Joining Date.
        /// </summary>
        public static string HiringDateLabel {
            get {
                return ResourceManager.GetString("HiringDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        public static string HiringDateToLabel {
            get {
                return ResourceManager.GetString("HiringDateToLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        public static string HolidaysLabel {
            get {
                return ResourceManager.GetString("HolidaysLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holidays.
        /// </summary>
        public static string HolidaysLabel1 {
            get {
                return ResourceManager.GetString("HolidaysLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Active.
        /// </summary>
        public static string IsactiveLabel {
            get {
                return ResourceManager.GetString("IsactiveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keeping Value.
        /// </summary>
        public static string KeepingValueLabel {
            get {
                return ResourceManager.GetString("KeepingValueLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Modified By.
        /// </summary>
        public static string LastChangeByLabel {
            get {
                return ResourceManager.GetString("LastChangeByLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        public static string LocationLabel {
            get {
                return ResourceManager.GetString("LocationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remaining Balance Not Calculated As Of Financial Clearance.
        /// </summary>
        public static string NotCalculatedWithTurnoverLabel {
            get {
                return ResourceManager.GetString("NotCalculatedWithTurnoverLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unprocessed Balances.
        /// </summary>
        public static string PendingBalancesLabel {
            get {
                return ResourceManager.GetString("PendingBalancesLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Title.
        /// </summary>
        public static string PositionNameLabel {
            get {
                return ResourceManager.GetString("PositionNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Vacation and Balance.
        /// </summary>
        public static string PreviousVacationAndBalanceLabel {
            get {
                return ResourceManager.GetString("PreviousVacationAndBalanceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reason.
        /// </summary>
        public static string ReasonLabel {
            get {
                return ResourceManager.GetString("ReasonLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to : Resignation Reasons.
        /// </summary>
        public static string ReasonsResignationLabel {
            get {
                return ResourceManager.GetString("ReasonsResignationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request Details.
        /// </summary>
        public static string RequestDetailsLabel {
            get {
                return ResourceManager.GetString("RequestDetailsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Reason.
        /// </summary>
        public static string ResignationCommentLabel {
            get {
                return ResourceManager.GetString("ResignationCommentLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Date From.
        /// </summary>
        public static string ResignationDateFromLabel {
            get {
                return ResourceManager.GetString("ResignationDateFromLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Date (Hijri).
        /// </summary>
        public static string ResignationDateHijriLabel {
            get {
                return ResourceManager.GetString("ResignationDateHijriLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Resignation Date] Is Required.
        /// </summary>
        public static string ResignationDateIsRequiredMsg {
            get {
                return ResourceManager.GetString("ResignationDateIsRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Date.
        /// </summary>
        public static string ResignationDateLabel {
            get {
                return ResourceManager.GetString("ResignationDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Date To.
        /// </summary>
        public static string ResignationDateToLabel {
            get {
                return ResourceManager.GetString("ResignationDateToLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Effective Date From.
        /// </summary>
        public static string ResignationPostingDateFromLabel {
            get {
                return ResourceManager.GetString("ResignationPostingDateFromLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Effective Date (Hijri).
        /// </summary>
        public static string ResignationPostingDateHijriLabel {
            get {
                return ResourceManager.GetString("ResignationPostingDateHijriLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Effective Date.
        /// </summary>
        public static string ResignationPostingDateLabel {
            get {
                return ResourceManager.GetString("ResignationPostingDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resignation Effective Date To.
        /// </summary>
        public static string ResignationPostingDateToLabel {
            get {
                return ResourceManager.GetString("ResignationPostingDateToLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approval Date.
        /// </summary>
        public static string RetrieveDateLabel {
            get {
                return ResourceManager.GetString("RetrieveDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approve.
        /// </summary>
        public static string RetrieveLabel {
            get {
                return ResourceManager.GetString("RetrieveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Method.
        /// </summary>
        public static string SalaryPaymentMethodLabel {
            get {
                return ResourceManager.GetString("SalaryPaymentMethodLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You Must Select Resignation to View Balances.
        /// </summary>
        public static string SelectResignationRequiredMsg {
            get {
                return ResourceManager.GetString("SelectResignationRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No..
        /// </summary>
        public static string SerialLabel {
            get {
                return ResourceManager.GetString("SerialLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Vacation Balance.
        /// </summary>
        public static string TotalVacationBalanceLabel {
            get {
                return ResourceManager.GetString("TotalVacationBalanceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Transferring Salary From Bank To Cash.
        /// </summary>
        public static string TransferringSalaryFromBankToCashLabel {
            get {
                return ResourceManager.GetString("TransferringSalaryFromBankToCashLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacation Balance Details.
        /// </summary>
        public static string VacationBalanceDetailsLabel {
            get {
                return ResourceManager.GetString("VacationBalanceDetailsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacation Balance Calculation Method.
        /// </summary>
        public static string VacationCalcWayNameLabel {
            get {
                return ResourceManager.GetString("VacationCalcWayNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voluntary.
        /// </summary>
        public static string VoluntaryLabel {
            get {
                return ResourceManager.GetString("VoluntaryLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weekend.
        /// </summary>
        public static string WeeklyRestDaysLabel {
            get {
                return ResourceManager.GetString("WeeklyRestDaysLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string WorkQuitTypeLabel {
            get {
                return ResourceManager.GetString("WorkQuitTypeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Termination Type.
        /// </summary>
        public static string WorkQuitTypeNameLabel {
            get {
                return ResourceManager.GetString("WorkQuitTypeNameLabel", resourceCulture);
            }
        }
    }
}
