/*
 * Defines integer-backed enumerations: privilege codes for each module, and small sets of status,
 * type and option codes. Every member that has an explicit number keeps it, so code that casts
 * between these enums and int depends on those exact numbers, not on declaration order. Several
 * privilege enums reuse the same numbers for members with the same name, such as the supplier and
 * store-transaction-status codes. One enum gives two members the same number. The enums share no
 * state and need no call order; they only map names to integers.
 */
namespace Models.Base
{
    /// <summary>
    /// General ledger privilege codes in the 23xxx range. Most features take five consecutive
    /// numbers in View, Add, Edit, Delete, Save order, with unused numbers between groups
    /// (23006–23008 are not members). Reading a member's number tells which feature group it
    /// belongs to, but not its position inside a group.
    /// </summary>
    public enum GenerlLedgerPrivileges
    {
        CostCenterChartView = 23001, 
        CostCenterChartAdd = 23002, 
        CostCenterChartEdit = 23003, 
        CostCenterChartDelete = 23004, 
        CostCenterChartSave = 23005, 

        AccountsChartView = 23009, 
        AccountsChartAdd = 23010, 
        AccountsChartEdit = 23011, 
        AccountsChartDelete = 23012, 
        AccountsChartSave = 23013,

        JournalTypeView = 23014, 
        JournalTypeAdd = 23015, 
        JournalTypeEdit = 23016, 
        JournalTypeDelete = 23017, 
        JournalTypeSave = 23018, 

        TaxesTypeView = 23021,
        TaxesTypeAdd = 23022,
        TaxesTypeEdit = 23023,
        TaxesTypeDelete = 23024,
        TaxesTypeSave = 23025,

        CurrencyView = 23027,
        CurrencyAdd = 23028,
        CurrencyEdit = 23029,
        CurrencyDelete = 23030,
        CurrencySave = 23031,

        ExchangeRateView = 23033,
        ExchangeRateAdd = 23034,
        ExchangeRateEdit = 23035,
        ExchangeRateDelete = 23036,
        ExchangeRateSave = 23037,

        SafeView = 23039,
        SafeAdd = 23040,
        SafeEdit = 23041,
        SafeDelete = 23042,
        SafeSave = 23043,

        BankView = 23045,
        BankAdd = 23046,
        BankEdit = 23047,
        BankDelete = 23048,
        BankSave = 23049,

        GeneralPreparationView = 23050,
        GeneralPreparationSave = 23051,

        JournalHeaderView = 23053,
        JournalHeaderAdd = 23054,
        JournalHeaderEdit = 23055,
        JournalHeaderDelete = 23056,
        JournalHeaderSave = 23057,
        /// <summary>
        /// The posting-related journal header codes do not continue the 23053–23057 run. They jump
        /// to 23106, 23154 and 23193–23197, so a journal header privilege cannot be derived by
        /// adding an offset to JournalHeaderSave.
        /// </summary>
        JournalHeaderPosting = 23106,
        JournalHeaderDraft = 23154,
        JournalHeaderPostView = 23193,
        JournalHeaderPostAll = 23194,
        JournalHeaderPostCancelAll = 23195,
        JournalHeaderPostSelected = 23196,
        JournalHeaderPostCancelSelected = 23197,


        CashTransactionView = 23059,
        CashTransactionAdd = 23060,
        CashTransactionEdit = 23061,
        CashTransactionDelete = 23062,
        CashTransactionSave = 23063,

        FinancialTransPostingView = 23067,
        FinancialTransPostingSave = 23068,

        /// <summary>
        /// A standalone code with no View/Add/Edit/Delete companions in this enum. It sits in the
        /// gap after FinancialTransPostingSave (23068).
        /// </summary>
        CancelFinancialTransPostingSave = 23073,

        FinancialYearsView = 23120,
        FinancialYearsAdd = 23121,
        FinancialYearsEdit = 23122,
        FinancialYearsDelete = 23123,
        FinancialYearsSave = 23124,

        /// <summary>
        /// These two financial-year codes follow FinancialYearsSave (23124) directly as 23125 and
        /// 23126, outside the usual five-member pattern.
        /// </summary>
        FinancialYearsCanClosePeriod = 23125, 
        FinancialYearClosed = 23126,

        AccountsChartLevelView = 23128,
        AccountsChartLevelAdd = 23129,
        AccountsChartLevelEdit = 23130,
        AccountsChartLevelDelete = 23131,
        AccountsChartLevelSave = 23132,

        CostCenterChartLevelView = 23134,
        CostCenterChartLevelAdd = 23135,
        CostCenterChartLevelEdit = 23136,
        CostCenterChartLevelDelete = 23137,
        CostCenterChartLevelSave = 23138,

        ExpensesCategoryView = 23140,
        ExpensesCategoryAdd = 23141,
        ExpensesCategoryEdit = 23142,
        ExpensesCategoryDelete = 23143,
        ExpensesCategorySave = 23144,

        ExpenseView = 23146,
        ExpenseAdd = 23147,
        ExpenseEdit = 23148,
        ExpenseDelete = 23149,
        ExpenseSave = 23150,


        ChangeExchangeRate = 23151,


        RepeatJournal = 23152,
        ReverseJournal = 23153,

        /// <summary>
        /// These supplier codes carry 14xxx numbers identical to the same-named members of
        /// InventoryPrivileges. For example,
        /// (InventoryPrivileges)(int)GenerlLedgerPrivileges.SupplierView yields
        /// InventoryPrivileges.SupplierView, because both are 14061. Changing one side alone breaks
        /// that match.
        /// </summary>
        SupplierGroupView = 14019,
        SupplierGroupAdd = 14020,
        SupplierGroupEdit = 14021,
        SupplierGroupDelete = 14022,
        SupplierGroupSave = 14023,
        SupplierView = 14061,
        SupplierAdd = 14062,
        SupplierEdit = 14063,
        SupplierDelete = 14064,
        SupplierSave = 14065,

        CustomerView = 23156,
        CustomerAdd = 23157,
        CustomerEdit = 23158,
        CustomerDelete = 23159,
        CustomerSave = 23160,

        CustomerGroupView = 23162,
        CustomerGroupAdd = 23163,
        CustomerGroupEdit = 23164,
        CustomerGroupDelete = 23165,
        CustomerGroupSave = 23166,

        VoucherReceiptView = 23168,
        VoucherReceiptAdd = 23169,
        VoucherReceiptEdit = 23170,
        VoucherReceiptDelete = 23171,
        VoucherReceiptSave = 23172,

        VoucherPaymentView = 23175,
        VoucherPaymentAdd = 23176,
        VoucherPaymentEdit = 23177,
        VoucherPaymentDelete = 23178,
        VoucherPaymentSave = 23179,
        ExpenseDueView = 23181,
        ExpenseDueAdd = 23182,
        ExpenseDueEdit = 23183,
        ExpenseDueDelete = 23184,
        ExpenseDueSave = 23185,
        VoucherTransferView = 23187,
        VoucherTransferAdd = 23188,
        VoucherTransferEdit = 23189,
        VoucherTransferDelete = 23190,
        VoucherTransferSave = 23191,

        OpeningBalanceView = 23200,
        OpeningBalanceAdd = 23201,
        OpeningBalanceEdit = 23202,
        OpeningBalanceDelete = 23203,
        OpeningBalanceSave = 23204,
        /// <summary>
        /// Opening balances add two journal-entry actions, 23205 and 23206, directly after the five
        /// standard codes 23200–23204.
        /// </summary>
        OpeningBalanceCreateJournalEntry = 23205,
        OpeningBalanceCancelJournalEntry = 23206,




        /// <summary>
        /// The name ReportsConsolidatedView also appears in InventoryPrivileges (14211) and
        /// PURPrivileges (22112) with different numbers. The name alone does not identify a code;
        /// the enum type decides it.
        /// </summary>
        ReportsConsolidatedView = 23208,

        InvoiceCollectionView = 23217,
        InvoiceCollectionAdd = 23218,
        InvoiceCollectionEdit = 23219,
        InvoiceCollectionDelete = 23220,
        InvoiceCollectionSave = 23221,
        InvoicePaymentView = 23223,
        InvoicePaymentAdd = 23224,
        InvoicePaymentEdit = 23225,
        InvoicePaymentDelete = 23226,
        InvoicePaymentSave = 23227,
    }
    /// <summary>
    /// Starts at 1, so default(GetEmployeePaySlipStatus) is 0, which is not a named member.
    /// Enum.IsDefined returns false for it, and ToString prints "0".
    /// </summary>
    public enum GetEmployeePaySlipStatus
    {
        All = 1,

        BySection = 2,

        ByGroup = 3

    }
    /// <summary>
    /// Values run 64–66 rather than from 1. Casting any other int, such as 1, gives an unnamed
    /// value rather than an error.
    /// </summary>
    public enum HirarchyTypeRealated
    {
        Section = 64,
        Department = 65,
        Division = 66,
    }
    /// <summary>
    /// Housing codes run 8002–8006 for the standard five actions. The change view takes 8008, and
    /// 8007 is not a member.
    /// </summary>
    public enum HousingPrivileges
    {
        EmployeesHousingView = 8002,
        EmployeesHousingAdd = 8003,
        EmployeesHousingEdit = 8004,
        EmployeesHousingDelete = 8005,
        EmployeesHousingSave = 8006,
        ChangeEmployeesHousingView = 8008,
    }
    public enum HowToMeasures
    {
        Figure = 1,

        Saving = 2,
    }
    /// <summary>
    /// Four consecutive codes from 1. A zero value is unnamed here, as in most enums in this
    /// namespace.
    /// </summary>
    public enum IndicatorTypes
    {
        Increase = 1, 

        Decrease = 2, 

        Transfer = 3, 

        Operation = 4
    }
    /// <summary>
    /// Has a single member, NU, with value 1.
    /// </summary>
    public enum InstituteType
    {
        NU=1,
    }
    /// <summary>
    /// Inventory privilege codes in the 14xxx range. Declaration order is not numeric order: the
    /// supplier group (14061–14065) is declared before ItemUnitView (14025). Anything that iterates
    /// with Enum.GetValues gets them sorted by value, not as written.
    /// </summary>
    public enum InventoryPrivileges
    {
        ItemCategoryView = 14013,
        ItemCategoryAdd = 14014,
        ItemCategoryEdit = 14015,
        ItemCategoryDelete = 14016,
        ItemCategorySave = 14017,

        SupplierGroupView = 14019,
        SupplierGroupAdd = 14020,
        SupplierGroupEdit = 14021,
        SupplierGroupDelete = 14022,
        SupplierGroupSave = 14023,

        SupplierView = 14061,
        SupplierAdd = 14062,
        SupplierEdit = 14063,
        SupplierDelete = 14064,
        SupplierSave = 14065,

        ItemUnitView = 14025,
        ItemUnitAdd = 14026,
        ItemUnitEdit = 14027,
        ItemUnitDelete =14028,
        ItemUnitSave = 14029,

        ItemGroupView = 14031,
        ItemGroupAdd = 14032,
        ItemGroupEdit = 14033,
        ItemGroupDelete = 14034,
        ItemGroupSave = 14035,

        ItemTypeView = 14037,
        ItemTypeAdd = 14038,
        ItemTypeEdit = 14039,
        ItemTypeDelete = 14040,
        ItemTypeSave = 14041,

        ItemCardView = 14043,
        ItemCardAdd = 14044,
        ItemCardEdit = 14045,
        ItemCardDelete = 14046,
        ItemCardSave = 14047,

        StoreView=14049,
        StoreAdd=14050,
        StoreEdit=14051,
        StoreDelete=14052,
        StoreSave=14053,


        BillMaterialView=14055,
        BillMaterialAdd=14056,
        BillMaterialEdit=14057,
        BillMaterialDelete=14058,
        BillMaterialSave=14059,



        TransactionTypeView=14169,
        TransactionTypeAdd=14170,
        TransactionTypeEdit=14171,
        TransactionTypeDelete=14172,
        TransactionTypeSave=14173,

        /// <summary>
        /// These two privilege pairs define only View and Add codes, 14175–14176 and 14178–14179.
        /// </summary>
        StorePrivilegesView = 14175,
        StorePrivilegesAdd = 14176,

        TransactionTypePrivilegeView = 14178,
        TransactionTypePrivilegeAdd = 14179,

        StoreTransactionView=14181,
        StoreTransactionAdd=14182,
        StoreTransactionEdit=14183,
        StoreTransactionDelete=14184,
        StoreTransactionSave=14185,

        /// <summary>
        /// These four status codes (14187–14190) have the same numbers as the same-named members of
        /// PURPrivileges. Casting through int maps each to its counterpart.
        /// </summary>
        StoreTransactionStatusView=14187,
        StoreTransactionStatusAction=14188,
        StoreTransactionStatusSave=14189,
        StoreTransactionStatusReOpen= 14190,


        QuickStoreTransactionView=14192,

        

        ReportSearchView = 14194,

        

        //Stock Taking
        StocktakingView = 14196,
        /// <summary>
        /// The stocktaking group uses 14196–14199, with Add, Delete and Save directly after View,
        /// so Save is View + 3 here rather than View + 4.
        /// </summary>
        StocktakingAdd= 14197,
        StocktakingDelete= 14198,
        StocktakingSave= 14199,


        ViewItemCardReport = 14201,

        FinancialBranchView= 14203,
        FinancialBranchAdd= 14204,
        FinancialBranchEdit= 14205,
        FinancialBranchDelete= 14206,
        FinancialBranchSave= 14207,

        /// <summary>
        /// Same name as in the general ledger and purchases enums, but numbered 14211 in this enum.
        /// </summary>
        ReportsConsolidatedView= 14211,
    }
    /// <summary>
    /// The only enum here with negative values. default(JournalStatusEnum) is 0, which is Pending.
    /// Numeric comparisons order the states Cancelled (-2) &lt; Draft (-1) &lt; Pending (0) &lt;
    /// Approved (1). For example, status &gt;= JournalStatusEnum.Pending is true for Pending and
    /// Approved and false for Draft and Cancelled.
    /// </summary>
    public enum JournalStatusEnum
    {
        Cancelled = -2,

        Draft = -1,

        Pending = 0, 

        Approved = 1,
    }
    /// <summary>
    /// Language codes start at 1. The int 0 casts to an unnamed Languages value.
    /// </summary>
    public enum Languages
    {
        Arabic = 1, 

        English = 2,

        French = 3, 
    }
    /// <summary>
    /// This and the following three loan enums each number their members consecutively from 1.
    /// Their default value 0 is not a named member in any of them.
    /// </summary>
    public enum LoanCategoryType
    {
        Default = 1,   

        Monthly = 2,   

        Annual = 3    
    }
    public enum LoanDependOn
    {
        BandSalary = 1,

        TotalSalary = 2,

        StanderNet = 3
    }
    public enum LoanPercentFromSalaryType
    {
        SalaryMonthly = 1,

        SalaryYearly = 2,

        SalaryMonthsRemainingContract = 3
    }
    public enum LoanRepeatType
    {
        Yearly = 1,

        Monthly = 2,

        OnceInService = 3
    }
    /// <summary>
    /// Only the first member has an explicit value, so the compiler numbers the rest consecutively.
    /// HealthCard is 2, CriminalInvestigationCard is 10 and EmployeeCriminalInvestigation is 16.
    /// Inserting or reordering a member shifts the number of every member after it, which changes
    /// what existing integers cast back to.
    /// </summary>
    public enum LocalDocumentCertification
    {
        HealthInsuranceCard=1,
        HealthCard,
        CertificateOfMeasuringTheLevelOfSkill,
        LaborOfficeReceipt,
        MilitaryData,
        RescueCertificate,
        DrivingLicence,
        MarineCertificate,
        InsurancePolicy,
        CriminalInvestigationCard,
        HealthIdCard,//بطاقة الهوية الصحية
        CertificateOfPracticingTheProfession,
        ClassificationOfMedical,
        SyndicateCardData,
        EmployeeHealthIDCard,
        EmployeeCriminalInvestigation
        
    }
    /// <summary>
    /// A single member, AdminComm, with value 9.
    /// </summary>
    public enum MainMenu
    {
        AdminComm = 9
    }
    public enum ManagerEvaluatorType
    {
        FromHierarchy = 1,

        SpecificUser = 2
    }
    /// <summary>
    /// The numbers 3 and 4 are skipped. (MappingTables)3 is an unnamed value whose ToString() is
    /// "3", and Enum.IsDefined returns false for it.
    /// </summary>
    public enum MappingTables
    {
        Positions = 1,

        Section = 2,

        Nationality = 5,

        Cities = 6,

        Contract = 7,
    }
    /// <summary>
    /// Three period kinds numbered 1–3. A zero value is not a member.
    /// </summary>
    public enum MaxRequestCountType
    {
        Month = 1,

        Year = 2,

        DurationWork = 3,
    }
    /// <summary>
    /// Numbering starts at 2, so neither 0 nor 1 is a named value of this enum.
    /// </summary>
    public enum MedicalInsuranceRequestStatus
    {
        ForHisFamily = 2,

        ForHimselfAndHisFamily = 3

    }
    /// <summary>
    /// Meeting privilege codes in the 17xxx range. Each group starts six above the previous one
    /// (17007, 17013, 17019 … 17049) and uses five consecutive numbers, so every sixth number is
    /// not a member.
    /// </summary>
    public enum MeetingPrivileges
    {
        TopicView = 17007,
        TopicAdd = 17008,
        TopicEdit = 17009,
        TopicDelete = 17010,
        TopicSave = 17011,

        TypeView = 17013,
        TypeAdd = 17014,
        TypeEdit = 17015,
        TypeDelete = 17016,
        TypeSave = 17017,

        PlaceView = 17019,
        PlaceAdd = 17020,
        PlaceEdit = 17021,
        PlaceDelete = 17022,
        PlaceSave = 17023,

        MemberView = 17025,
        MemberAdd = 17026,
        MemberEdit = 17027,
        MemberDelete = 17028,
        MemberSave = 17029,
        
        MemberCategoryView = 17031,
        MemberCategoryAdd = 17032,
        MemberCategoryEdit = 17033,
        MemberCategoryDelete = 17034,
        MemberCategorySave = 17035,

        BranchView = 17037,
        BranchAdd = 17038,
        BranchEdit = 17039,
        BranchDelete = 17040,
        BranchSave = 17041,
        
        MeetingView = 17043,
        MeetingAdd = 17044,
        MeetingEdit = 17045,
        MeetingDelete = 17046,
        MeetingSave = 17047,

        MemberTypeView = 17049,
        MemberTypeAdd = 17050,
        MemberTypeEdit = 17051,
        MemberTypeDelete = 17052,
        MemberTypeSave = 17053,




    }
    /// <summary>
    /// Two codes, 1 and 2. The default 0 is unnamed.
    /// </summary>
    public enum MissingFingerprintType
    {
        FingerprintIn = 1,

        FingerprintOut = 2
    }
    /// <summary>
    /// Values 2 and 3. Value 1 is not a member.
    /// </summary>
    public enum MonthlyEffectTypeRelatedRequest
    {
        TimeSheetRequest = 2,
        
        MonthlyEffectRequest = 3
    }
    /// <summary>
    /// The numbers match System.DateTime.Month, so (Months)date.Month picks the month member
    /// directly. A date in March has Month 3, which gives Months.March.
    /// </summary>
    public enum Months
    {
        January = 1,

        February = 2,

        March = 3,

        April = 4,

        May = 5,

        June = 6,

        July = 7,

        August = 8,

        September = 9,

        October = 10,

        November = 11,

        December = 12,
    } 

    /// <summary>
    /// Tab codes run consecutively from 1 to 13. Some member names end in Tab and the later ones do
    /// not, but the numbers continue without gaps.
    /// </summary>
    public enum MyEmployeesTabEnum
    {
        SalaryDetailsTab = 1,
        VacationTab = 2,
        AttendanceTab = 3,
        PermissionTab = 4,
        BalanceCheckTab = 5,
        EmpTaskTab = 6,
        Promotion = 7,
        Qualification = 8,
        SubContractInfo = 9,
        TeamWork = 10,
        MedicalCare = 11,
        HealthCard = 12,
        ComprehensiveHealthInsurance = 13
    }
    /// <summary>
    /// Item nature codes 1–5 in declaration order.
    /// </summary>
    public enum NatureItemType
    {

        RawMaterial = 1,

        StoreItem = 2,

        ServiceItem = 3, 

        SimiFinish = 4,

        FinishProduct = 5,
       
        

    }
    /// <summary>
    /// The two form codes are 81 and 82, not 1 and 2.
    /// </summary>
    public enum NewHirePrintReportForm
    {
        FirstModel  = 81,

        SecondModel = 82,
    }
    /// <summary>
    /// All (3) equals WhatsAppNotification | RealTimeNotification (1 | 2). The enum has no Flags
    /// attribute, but HasFlag still tests bits. All.HasFlag(WhatsAppNotification) is true because 3
    /// &amp; 1 == 1.
    /// </summary>
    public enum NotificationServiceLogSendByEnum
    {
        WhatsAppNotification = 1,

        RealTimeNotification = 2,

        All = 3
    }
    /// <summary>
    /// Two pairs of members in this enum share numbers. EmailPaySlipView–Save and
    /// EmailVactionDueView–Save both use 16027–16030, and EmployeeFilteringNotificationTypes and
    /// EmployeeNotificationAdd both use 16038. Members with equal numbers compare equal, cannot
    /// both appear as case labels in one switch, and ToString() returns only one of the names.
    /// </summary>
    public enum NotificationServicePrivileges
    {
        EmailEmployeesGroupView = 16021,
        EmailEmployeesGroupAdd = 16022,
        EmailEmployeesGroupEdit = 16023,
        EmailEmployeesGroupDelete = 16024,
        EmailEmployeesGroupSave = 16025,
        EmailPaySlipView = 16027,
        EmailPaySlipAdd= 16028,
        EmailPaySlipEdit= 16029,
        EmailPaySlipSave= 16030,

        /// <summary>
        /// The template-type codes 16007–16009 are numerically lower than the email codes declared
        /// above them. Declaration order here does not follow numeric order.
        /// </summary>
        NotificationTemplateTypeView = 16007,
        NotificationTemplateTypeEdit = 16008,
        NotificationTemplateTypeSave = 16009,

        /// <summary>
        /// Its value 16038 is the same as EmployeeNotificationAdd below, so the two compare equal.
        /// </summary>
        EmployeeFilteringNotificationTypes = 16038,

        NotificationTemplateView= 16011,
        NotificationTemplateEdit= 16012,
        NotificationTemplateSave= 16013,
        NotificationTemplateDelete= 16014,

        /// <summary>
        /// These four members reuse 16027–16030 from the EmailPaySlip members above.
        /// EmailVactionDueView == EmailPaySlipView evaluates to true.
        /// </summary>
        EmailVactionDueView = 16027,
        EmailVactionDueAdd = 16028,
        EmailVactionDueEdit = 16029,
        EmailVactionDueSave = 16030,

        EmployeeNotificationView = 16037,
        EmployeeNotificationAdd = 16038,
        EmployeeNotificationEdit = 16039,
        EmployeeNotificationDelete = 16040,
        EmployeeNotificationSave = 16041,
    }
    /// <summary>
    /// Each request kind takes four consecutive codes in Sending, Accept, Refuse, Cancellation
    /// order. In every such group here, Sending is one more than a multiple of four. For example,
    /// VacationRequestSending is 37 and VacationRequestAccept is 38, and LoanRequestCancellation is
    /// 32 = 29 + 3.
    /// </summary>
    public enum NotificationTemplateCodes
    {
        PermissionRequestSending=1,
        PermissionRequestAccept=2,
        PermissionRequestRefuse=3,
        PermissionRequestCancellation=4,
        OverTimeRequestSending=5,
        OverTimeRequestAccept=6,
        OverTimeRequestRefuse=7,
        OverTimeRequestCancellation=8,
        AirTicketRequestSending=9,
        AirTicketRequestAccept=10,
        AirTicketRequestRefuse=11,
        AirTicketRequestCancellation=12,
        NewHireRequestSending=13,
        NewHireRequestAccept=14,
        NewHireRequestRefuse=15,
        NewHireRequestCancellation=16,
        FingerPrintRequestSending=17,
        FingerPrintRequestAccept=18,
        FingerPrintRequestRefuse=19,
        FingerPrintRequestCancellation=20,
        ResignationRequestSending=21,
        ResignationRequestAccept=22,
        ResignationRequestRefuse=23,
        ResignationRequestCancellation=24,
        CasualRequestSending=25,
        CasualRequestAccept=26,
        CasualRequestRefuse=27,
        CasualRequestCancellation=28,
        LoanRequestSending=29,
        LoanRequestAccept=30,
        LoanRequestRefuse=31,
        LoanRequestCancellation=32,
        PromotionRequestSending=33,
        PromotionRequestAccept=34,
        PromotionRequestRefuse=35,
        PromotionRequestCancellation=36,
        VacationRequestSending=37,
        VacationRequestAccept=38,
        VacationRequestRefuse=39,
        VacationRequestCancellation=40,
        MaintenanceRequestSending=41,
        MaintenanceRequestAccept=42,
        MaintenanceRequestRefuse=43,
        MaintenanceRequestCancellation=44,
        penaltyRequestSending=45,
        penaltyRequestAccept=46,
        penaltyRequestRefuse=47,
        penaltyRequestCancellation=48,
        NewEmployeesRequestSending=49,
        NewEmployeesRequestAccept=50,
        NewEmployeesRequestRefuse=51,
        NewEmployeesRequestCancellation=52,
        BonusRequestSending=53,
        BonusRequestAccept=54,
        BonusRequestRefuse=55,
        BonusRequestCancellation=56,
        VehicleRequestSending=57,
        VehicleRequestAccept=58,
        VehicleRequestRefuse=59,
        VehicleRequestCancellation=60,
        DisclaimerRequestSending=61,
        DisclaimerRequestAccept=62,
        DisclaimerRequestRefuse=63,
        DisclaimerRequestCancellation=64,
        ChangeDayoffRequestSending=65,
        ChangeDayoffRequestAccept=66,
        ChangeDayoffRequestRefuse=67,
        ChangeDayoffRequestCancellation=68,
        GeneralRequestSending=69,
        GeneralRequestAccept=70,
        GeneralRequestRefuse=71,
        GeneralRequestCancellation=72,
        OverTimeFinalSending=73,
        OverTimeFinalAccept=74,
        OverTimeFinalRefuse=75,
        OverTimeFinalCancellation=76,
        CompensationRequestForADayOfRestSending=77,
        CompensationRequestForADayOfRestAccept=78,
        CompensationRequestForADayOfRestRefuse=79,
        CompensationRequestForADayOfRestCancellation=80,
        CompensationRequestForADayOfRestFinalSending=81,
        CompensationRequestForADayOfRestFinalAccept=82,
        CompensationRequestForADayOfRestFinalRefuse=83,
        CompensationRequestForADayOfRestFinalCancellation=84,







        /// <summary>
        /// The four-code groups continue from 93 after
        /// CompensationRequestForADayOfRestFinalCancellation (84). Numbers 85–92 are not members.
        /// </summary>
        TransferEmployeeSending = 93,
        TransferEmployeeAccept = 94,
        TransferEmployeeRefuse = 95,
        TransferEmployeeCancellation = 96,





        NewJobSending = 97,
        NewJobAccept = 98,
        NewJobRefuse = 99,
        NewJobCancellation = 100,


        /// <summary>
        /// Jumps from NewJobCancellation (100) to 109. MonthlyEffects takes 101–104 further down,
        /// and 105–108 are not members.
        /// </summary>
        ResidenceRequestSending=109,
        ResidenceRequestAccept=110,
        ResidenceRequestRefuse=111,
        ResidenceRequestCancellation=112,

        FinancialPaymentSending=113,
        FinancialPaymentAccept=114,
        FinancialPaymentRefuse=115,
        FinancialPaymentCancellation=116,

        FinancialPaymentHrSending=117,
        FinancialPaymentHrAccept=118,
        FinancialPaymentHrRefuse=119,
        FinancialPaymentHrCancellation=120,




        /// <summary>
        /// Declared after the 113–120 groups but numbered 101–104, so numeric order and declaration
        /// order differ here.
        /// </summary>
        MonthlyEffectsSending = 101,
        MonthlyEffectsAccept = 102,
        MonthlyEffectsRefuse = 103,
        MonthlyEffectsCancellation = 104,

        /// <summary>
        /// Groups from here on skip larger ranges: 157–160, 165–168 and 181–184, with the numbers
        /// in between unused by this enum.
        /// </summary>
        ReimbursementSending=157,
        ReimbursementAccept=158,
        ReimbursementRefuse=159,
        ReimbursementCancellation=160,


        TaskForceRequestSending = 165,
        TaskForceRequestAccept = 166,
        TaskForceRequestRefuse = 167,
        TaskForceRequestCancellation = 168,



        ChangeEmployeeDataRequestSending=181,
        ChangeEmployeeDataRequestAccept=182,
        ChangeEmployeeDataRequestRefuse=183,
        ChangeEmployeeDataRequestCancellation=184,


        /// <summary>
        /// These two codes fall outside the four-code pattern. Their values, 202 and 256, are not
        /// consecutive and do not pair with Sending or Cancellation members.
        /// </summary>
        VacationRequestApprovedSendAfterTrack=202,
        VacationRequestRefusedSendAfterTrack=256,

    }
    /// <summary>
    /// Values run 4–6. Nothing in this enum is numbered 0–3.
    /// </summary>
    public enum NotificationTimes
    {
        Before = 4,

        After = 5,

        TimeOfEvent = 6
    }
    /// <summary>
    /// Pending is 0, so a newly defaulted OfferStatus is Pending. The refusal members keep the
    /// spelling Refuced, and RefucedByRequestTrack is 5.
    /// </summary>
    public enum OfferStatus
    {
        Pending = 0,

        ApprovedByCandidate = 1,

        RefucedByCandidate = 2,

        ApprovedByRecruiter = 3,

        RefucedByRecruiter = 4,

        RefucedByRequestTrack = 5

    }
    /// <summary>
    /// Unlike OfferStatus, Pending here is 1, so default(OnboardingStatuses) is the unnamed value 0
    /// rather than Pending.
    /// </summary>
    public enum OnboardingStatuses
    {
        Pending = 1,

        InProgress = 2,

        Completed = 3
    }
    /// <summary>
    /// Ten comparison operators numbered 1–10. The Not variants follow their positive forms, with
    /// even numbers for IsNotEqual, IsNotOneOf and IsNotBetween.
    /// </summary>
    public enum Operator
    {
        IsEqual = 1,

        IsNotEqual = 2,

        IsOneOf = 3,

        IsNotOneOf = 4,

        IsLessThan = 5,

        IsLessThanOrEqual = 6,

        IsGreaterThan = 7,

        IsGreaterThanOrEqual = 8,

        IsBetween = 9,

        IsNotBetween = 10,
    }
    /// <summary>
    /// Starts at 0, so default(OverTimeDependOn) is DependOnAttendance.
    /// </summary>
    public enum OverTimeDependOn
    {
        DependOnAttendance = 0, 

        DependOnVacationTime = 1,

        DependOnMissionPermission = 2
    }
    /// <summary>
    /// Eleven consecutive codes from 1. Some names carry underscores and suffixes, as written.
    /// </summary>
    public enum OvertimeType
    {
        Normal = 1,

        DayoFF = 2,

        Holiday = 3,

        Hotel_W = 4,

        Hotel_EventType= 5,

        Casual_M = 6,

        Casual_F = 7,
        Morning=8,
        Evening = 9,
        Evening2 = 10,
        MorningAndEvening = 11
    }
    /// <summary>
    /// Purchases privilege codes in the 22xxx range. The store transaction status codes reuse the
    /// 14187–14190 numbers of InventoryPrivileges, so casting through int maps between the two
    /// enums.
    /// </summary>
    public enum PURPrivileges
    {

        PurchaseQuotationView = 22001, 
        PurchaseQuotationAdd = 22002, 
        PurchaseQuotationEdit = 22003, 
        PurchaseQuotationDelete = 22004, 
        PurchaseQuotationSave =22005,

        PurchasesOrderView = 22009, 
        PurchasesOrderAdd = 22010, 
        PurchasesOrderEdit = 22011, 
        PurchasesOrderDelete = 22012, 
        PurchasesOrderSave =22013,
        /// <summary>
        /// Direct-order codes 22023–22025 cover only Add, Edit and Save, and are numbered after
        /// ComparePurchaseQuotationView (22022) although declared before it.
        /// </summary>
        PurchasesOrderDirectAdd = 22023,
        PurchasesOrderDirectEdit = 22024,
        PurchasesOrderDirectSave = 22025,

        StoreTransactionStatusView = 14187,
        StoreTransactionStatusAction = 14188,
        StoreTransactionStatusSave = 14189,
        StoreTransactionStatusReOpen = 14190,

        PurchaseOrderSignatureView = 22017,
        PurchaseOrderSignatureStatusAction= 22018,
        PurchaseOrderSignatureSave= 22019,
        PurchaseOrderSignatureReOpen= 22020,

        ComparePurchaseQuotationView= 22022,

        PaymentTermView=22027,
        PaymentTermAdd=22028,
        PaymentTermEdit=22029,
        PaymentTermDelete=22030,
        PaymentTermSave=22031,

        PurchasesCostView=22033,
        PurchasesCostAdd=22034,
        PurchasesCostEdit=22035,
        PurchasesCostDelete=22036,
        PurchasesCostSave=22037,

        PurchasesSettingView=22039,
        PurchasesSettingSave=22040,

        PurchasesInvoiceView=22042,
        PurchasesInvoiceAdd=22043,    
        PurchasesInvoiceEdit=22044,
        PurchasesInvoiceDelete=22045,
        PurchasesInvoiceSave=22046,
        /// <summary>
        /// Direct-invoice codes 22047–22049 continue straight after PurchasesInvoiceSave (22046)
        /// and cover only Add, Edit and Save.
        /// </summary>
        PurchasesInvoiceDirectAdd= 22047,
        PurchasesInvoiceDirectEdit= 22048,
        PurchasesInvoiceDirectSave= 22049,

        PurchasesInvoiceReturnView=22052,
        PurchasesInvoiceReturnAdd=22053,    
        PurchasesInvoiceReturnEdit=22054,
        PurchasesInvoiceReturnDelete=22055,
        PurchasesInvoiceReturnSave=22056,

        EInvoiceSettingView=22058,
        EInvoiceSettingSave=22059,

        /// <summary>
        /// Same name as in the general ledger and inventory enums, but 22112 in this enum.
        /// </summary>
        ReportsConsolidatedView=22112,

    }
    /// <summary>
    /// Fourteen consecutive codes from EmployeeCode = 1 to StoreCode = 14.
    /// </summary>
    public enum Parameters
    {
        EmployeeCode=1,

        ItemCardSerialNO = 2,

        ItemCardName = 3,

        ItemNatureCode = 4,

        BarCode= 5,

        ItemCategoryCode = 6,

        ItemGroupCode = 7,

        ItemTypeCode = 8,

        TransactionSerialNo = 9,

        TransactionDateFrom = 10,

        TransactionDateTo = 11,

        TransactionTypeCode = 12,

        ItemCode = 13,

        StoreCode = 14




    }
    /// <summary>
    /// Three codes, 1–3, each naming a kind of character.
    /// </summary>
    public enum PasswordCheck
    {
        Characters = 1, 

        Number = 2, 
        
        Symbols= 3
    }
    /// <summary>
    /// Each member's number equals the digit in its name, so Amount3 is 3.
    /// </summary>
    public enum PenaltiesListEnum
    {
        Amount1=1,

        Amount2=2,

        Amount3=3,

        Amount4=4

    }
    /// <summary>
    /// Declaration order differs from numeric order. Enum.GetValues returns members sorted by
    /// value, so it yields Self (1), MYTeams (2), All (3).
    /// </summary>
    public enum PerformanceCompetencyCategoryType
    {
        MYTeams = 2,
        
        Self = 1,
        
        All = 3
    }
    /// <summary>
    /// Performance system privilege codes in the 26xxx range. Most follow the five-member View,
    /// Add, Edit, Delete, Save pattern, with one or more unused numbers between groups.
    /// </summary>
    public enum PerformanceSystemPrivileges
    {
        MeasureToolView = 26006,
        MeasureToolAdd = 26007,
        MeasureToolEdit = 26008,
        MeasureToolDelete = 26009,
        MeasureToolSave = 26010,

        CompanyGoalView = 26012,
        CompanyGoalAdd = 26013,
        CompanyGoalEdit = 26014,
        CompanyGoalDelete = 26015,
        CompanyGoalSave = 26016,

        GoalTypeView = 26018,
        GoalTypeAdd = 26019,
        GoalTypeEdit = 26020,
        GoalTypeDelete = 26021,
        GoalTypeSave = 26022,

        ObjectiveView = 26024,
        ObjectiveAdd = 26025,
        ObjectiveEdit = 26026,
        ObjectiveDelete = 26027,
        ObjectiveSave = 26028,

        KPIElementView = 26030,
        KPIElementAdd = 26031,
        KPIElementEdit = 26032,
        KPIElementDelete = 26033,
        KPIElementSave =  26034,

        CompetencyTypeView=26037,
        CompetencyTypeAdd=26038,
        CompetencyTypeEdit=26039,
        CompetencyTypeDelete=26040,
        CompetencyTypeSave=26041,

        CompetencyView=26043,
        CompetencyAdd=26044,
        CompetencyEdit=26045,
        CompetencyDelete=26046,
        CompetencySave=26047,

        CompetencyElementView=26049,
        CompetencyElementAdd=26050,
        CompetencyElementEdit=26051,
        CompetencyElementDelete=26052,
        CompetencyElementSave=26053,

        EvaluationView=26055,
        EvaluationAdd=26056,
        EvaluationEdit=26057,
        EvaluationDelete=26058,
        EvaluationSave=26059,

        SubEvaluationView=26061,
        SubEvaluationAdd=26062,
        SubEvaluationEdit=26063,
        SubEvaluationDelete=26064,
        SubEvaluationSave=26065,

        EvaluationTrackView=26068,
        EvaluationTrackAdd=26069,
        EvaluationTrackEdit=26070,
        EvaluationTrackDelete=26071,
        EvaluationTrackSave=26072,

        AppraisalSettingView=26074,
        AppraisalSettingAdd=26075,
        AppraisalSettingEdit=26076,
        AppraisalSettingDelete=26077,
        AppraisalSettingSave = 26078,


        AppraisalSettingPeriodView=26080,
        AppraisalSettingPeriodAdd=26081,
        AppraisalSettingPeriodEdit=26082,
        AppraisalSettingPeriodDelete=26083,
        AppraisalSettingPeriodSave=26084,




        AppraisalGoalSettingView=26087,
        AppraisalGoalSettingAdd=26088,
        AppraisalGoalSettingEdit=26089,
        AppraisalGoalSettingDelete=26090,
        AppraisalGoalSettingSave=26091,

        AppraisalGoalObjectiveView=26093,
        AppraisalGoalObjectiveAdd=26094,
        AppraisalGoalObjectiveEdit=26095,
        AppraisalGoalObjectiveDelete=26096,
        AppraisalGoalObjectiveSave=26097,

        ApproveAppraisalObjectiveView=26101,
        ApproveAppraisalObjectiveSave=26102,


        /// <summary>
        /// This group has View, Add and Edit at 26104–26106 and Save at 26108. No member of this
        /// enum has the value 26107.
        /// </summary>
        AppraisalEmployeeKPIView=26104,
        AppraisalEmployeeKPIAdd=26105,
        AppraisalEmployeeKPIEdit=26106,
        AppraisalEmployeeKPISave=26108,


        /// <summary>
        /// Single View codes such as this one and CheckReferenceView stand apart from the
        /// five-member groups. The Save codes that follow them are one higher.
        /// </summary>
        MonerorView=26112,

        CheckReferenceView=26116,
       
        CheckReferenceSave=26117,

        EmployeeEvaluationView=26119,
       
        EmployeeEvaluationSave=26120,

        /// <summary>
        /// CompetencySettingSave follows at 26124. The approval signature pair then jumps to
        /// 26134–26135.
        /// </summary>
        CompetencySettingView =26123,

        
        CompetencySettingSave=26124,
        CompetencyApprovalSignatureView=26134,
        CompetencyApprovalSignatureSave=26135,

        AppraisalSettingQuestionView=26141,
        AppraisalSettingQuestionAdd=26142,
        AppraisalSettingQuestionEdit=26143,
        AppraisalSettingQuestionDelete=26144,
        AppraisalSettingQuestionSave=26145,
        AppraisalSettingQuestionAnswerUpdate=26146,

        /// <summary>
        /// Numbered 26139–26140 but declared after 26141–26146, so numeric order again differs from
        /// declaration order.
        /// </summary>
        EmployeeOpinionEvaluationView=26139,
        
        EmployeeOpinionEvaluationSave=26140,

        EmployeeEvaluationSurveyView=26147,

        EmployeeEvaluationSurveySave=26148
    }
    /// <summary>
    /// StartEvaluation is 0, so default(PeriodStatus) is StartEvaluation. The remaining states
    /// increase by one up to Finished (3).
    /// </summary>
    public enum PeriodStatus
    {
        StartEvaluation = 0,

        PendingForIncentive = 1,

        FinishedIncentive = 2,

        Finished = 3
    }
    /// <summary>
    /// The two codes are 75 and 76, not 1 and 2. Any other int casts to an unnamed value.
    /// </summary>
    public enum PermissionCalcMinute
    {
        Fixed = 75,

        Flexible = 76
    }
    /// <summary>
    /// Two codes, 1 and 2. The default 0 is not a named member.
    /// </summary>
    public enum PersonRowType
    {
        Suppliers = 1, 

        Customers = 2
    }
}
