namespace Models.Personal.Resources.Personal {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // هذه الفئة تم إنشاؤها تلقائيًا بواسطة الفئة StronglyTypedResourceBuilder
    // من خلال أداة مثل ResGen أو Visual Studio.
    // لإضافة أو إزالة عضو، قم بتحرير ملف .ResX ثم أعد تشغيل ResGen
    // باستخدام خيار /str، أو أعد بناء مشروع VS الخاص بك.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class LeaveTransactionRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LeaveTransactionRes() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.Personal.Resources.Personal.LeaveTransactionRes", typeof(LeaveTransactionRes).Assembly);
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
        ///   Looks up a localized string similar to Added By.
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
        ///   Looks up a localized string similar to Annual.
        /// </summary>
        public static string AnnualLabel {
            get {
                return ResourceManager.GetString("AnnualLabel", resourceCulture);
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
        ///   Looks up a localized string similar to Changed Date.
        /// </summary>
        public static string ChangeDateLabel {
            get {
                return ResourceManager.GetString("ChangeDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remarks.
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
        ///   Looks up a localized string similar to Days Count.
        /// </summary>
        public static string DaysCountLabel {
            get {
                return ResourceManager.GetString("DaysCountLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days count must be greater than 0.
        /// </summary>
        public static string DaysCountMustBeGreaterThanZeroMsg {
            get {
                return ResourceManager.GetString("DaysCountMustBeGreaterThanZeroMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days count is required.
        /// </summary>
        public static string DaysCountRequiredMsg {
            get {
                return ResourceManager.GetString("DaysCountRequiredMsg", resourceCulture);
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
        ///   Looks up a localized string similar to Efficiency.
        /// </summary>
        public static string EffectLabel {
            get {
                return ResourceManager.GetString("EffectLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Information and Vacation Balance.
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
        ///   Looks up a localized string similar to Employee Information &amp; Vacation Balance.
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
        ///   Looks up a localized string similar to From Date (Hijri).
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
        ///   Looks up a localized string similar to From date.
        /// </summary>
        public static string FromDateLabel {
            get {
                return ResourceManager.GetString("FromDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiring Date.
        /// </summary>
        public static string HiringDateLabel {
            get {
                return ResourceManager.GetString("HiringDateLabel", resourceCulture);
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
        ///   Looks up a localized string similar to Modified By.
        /// </summary>
        public static string LastChangeByLabel {
            get {
                return ResourceManager.GetString("LastChangeByLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Site.
        /// </summary>
        public static string LocationLabel {
            get {
                return ResourceManager.GetString("LocationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        public static string MothLabel {
            get {
                return ResourceManager.GetString("MothLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Not Active.
        /// </summary>
        public static string NotActiveLabel {
            get {
                return ResourceManager.GetString("NotActiveLabel", resourceCulture);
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
        ///   Looks up a localized string similar to Period.
        /// </summary>
        public static string PeriodNameLabel {
            get {
                return ResourceManager.GetString("PeriodNameLabel", resourceCulture);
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
        ///   Looks up a localized string similar to Request Details.
        /// </summary>
        public static string RequestDetailsLabel {
            get {
                return ResourceManager.GetString("RequestDetailsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Notification Required.
        /// </summary>
        public static string RequiredReturnNotificationLabel {
            get {
                return ResourceManager.GetString("RequiredReturnNotificationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string SerialLabel {
            get {
                return ResourceManager.GetString("SerialLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Must Be Greater Than 0.
        /// </summary>
        public static string SerialMustBeGreaterThanZeroMsg {
            get {
                return ResourceManager.GetString("SerialMustBeGreaterThanZeroMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special.
        /// </summary>
        public static string SpecialBalanceLabel {
            get {
                return ResourceManager.GetString("SpecialBalanceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special Balance Date.
        /// </summary>
        public static string SpeciaLdateLabel {
            get {
                return ResourceManager.GetString("SpeciaLdateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Date Must Be Greater Than or Equal To From Date.
        /// </summary>
        public static string ToDateCannotBeEarlierThanFromDateMsg {
            get {
                return ResourceManager.GetString("ToDateCannotBeEarlierThanFromDateMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Date (Hijri).
        /// </summary>
        public static string ToDateHijriLabel {
            get {
                return ResourceManager.GetString("ToDateHijriLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Date is required.
        /// </summary>
        public static string ToDateIsRequiredMsg {
            get {
                return ResourceManager.GetString("ToDateIsRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Date.
        /// </summary>
        public static string ToDateLabel {
            get {
                return ResourceManager.GetString("ToDateLabel", resourceCulture);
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
        ///   Looks up a localized string similar to Vacation Balance Details.
        /// </summary>
        public static string VacationBalanceDetailsLabel {
            get {
                return ResourceManager.GetString("VacationBalanceDetailsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacation name or vacation supply is required.
        /// </summary>
        public static string VacationNameIsRequiredMsg {
            get {
                return ResourceManager.GetString("VacationNameIsRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supply Name.
        /// </summary>
        public static string VacationNameLabel {
            get {
                return ResourceManager.GetString("VacationNameLabel", resourceCulture);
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
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string YearLabel {
            get {
                return ResourceManager.GetString("YearLabel", resourceCulture);
            }
        }
    }
}
