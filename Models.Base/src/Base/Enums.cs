/*
 * Defines named integer codes that the rest of the program stores and compares in place of raw
 * numbers: menu and page identifiers, module identifiers, transaction and enquiry states, vacation
 * balance settings, notification providers and training privilege codes. Each member carries an
 * explicit value, so what persists and what other code matches against is the number, not the
 * declaration order. Several enums reuse the same member names on different numbers, and a few
 * reuse numbers under different names. Converting between them must therefore go by name or by an
 * explicit mapping, not by casting the integer. None of the types is marked [Flags], so combined
 * cases are separate members rather than bit sums.
 */
using System.Threading.Tasks;

namespace Models.Base
{
    /// <summary>
    /// Menu identifiers grouped by region. The regions are only visual, since numbers from
    /// different ranges are interleaved: in the workflow region OvertimeRequest is 64 while Tracks
    /// is 31. A new member needs a number that no other member here uses, because two names on one
    /// number compare equal and Enum.GetName returns only one of them. Since no member is 0,
    /// default(SystemMenus) is an unnamed value.
    /// </summary>
    public enum SystemMenus
    {
        ChangePassword = 2,
        MyProfile = 3,
        UserSettings = 109,
        SecurityGroup = 5,
        SecurityUsers = 6,
        PagesPrivileges = 8,
        SectionsPrivileges = 25,
        AppModule = 46,
        WorkSettings = 18,
        EmailTemplate = 20,
        EmailTemplateLevel = 39,
        CompanyRegulations = 155,
        EmployeeCandidacy = 120,
        QualityStandards = 211,
        Events = 112,
        VotingSettings = 117,
        VotingForCandidates = 121,
        UserTypes = 176,
        ConditionsAndQualificationscategories = 217,
        Reports = 233,
        News = 338,
        CategoryTask = 403,
        Task = 404,
        Orientation = 538,
        EmployeeOrientation = 539,
        PasswordPolicy = 543,
        General = 115,
        WorkSettingsForClient = 587,
        ReportSettingFilter = 599,
        BackgroundEvent = 605,
        SkillType = 624,
        EmployeeSkill = 625,
        MobileNotificationTemplate = 1007,
        LabelsName = 1041,
        ReportsGroup = 1044,


        #region "Workflow"
        /// <summary>
        /// Most requests sit on number N with their signature on N + 1, as with OvertimeRequest 64
        /// and OvertimeRequestSignature 65, but the values do not keep that pattern throughout.
        /// </summary>
        OvertimeRequest = 64,
        OvertimeRequestSignature = 65,
        AirTicketRequest = 66,
        AirTicketRequestSignature = 67,
        VehicleTypes = 142,
        VehicleRequest = 146,
        VehicleRequestSignature = 147,
        VacationsTracks = 98,
        UsersTrackNotification = 135,
        Tracks = 31,
        ResignationRequest = 80,
        ResignationRequestSignature = 81,
        RequestTypes = 30,
        PromotionRequest = 89,
        PromotionRequestSignature = 90,
        PermissionRequest = 36,
        PermissionRequestSignature = 37,
        /// <summary>
        /// PenaltyRequest is 124 and its signature is 126, not 125, so a signature code cannot be
        /// computed by adding one to the request code.
        /// </summary>
        PenaltyRequest = 124,
        PenaltyRequestSignature = 126,
        OvertimeTypes = 99,
        OvertimeEventTypes = 127,
         OvertimeSymphonyRequest = 140,
         OvertimeSymphonyRequestSignature = 141,
        NewHireRequest = 71,
        NewHireRequestSignature = 72,
        NewEmployeesRequest = 138,
        NewEmployeesRequestSignature = 139,
        MaintenanceTypes = 111,
        MaintenanceRequest = 113,
        MaintenanceRequestSignature = 114,
        LoanRequest = 84,
        LoanRequestSignature = 85,
        FingerPrintRequest = 69,
        FingerPrintRequestSignature = 70,
        EmployeesTracks = 32,
        UserRequestTrack = 563,
        DisclaimerRequestSignature = 148,
        Directions = 143,
        VacationRequest = 91,
        VacationRequestSignature = 92,
        CasualRequest = 82,
        CasualRequestSignature = 83,

        BonusRequest = 144,
        BonusRequestSignature = 145,
        LoanTypes = 154,
        ChangeRequestsSignatures = 160,
        ChangeDayoffRequest = 173,
        ChangeDayoffRequestSignature = 174,
        GeneralRequestTypes = 196,
        GeneralRequest = 197,
        GeneralRequestSignature = 198,

        CompensationAllowanceTypes = 219,
        CompensationRequestForADayOfRest = 220,
        CompensationRequestForADayOfRestSignatures = 221,
        OverTimeRequestFinalSignature = 222,
        CompensationRequestFinalSignature = 223,

        TransferRequest = 335,
        TransferRequestSignature = 336,

        NewJobRequest = 237,
        NewJobRequestSignature = 238,

        MonthlyEffectsRequest = 239,
        MonthlyEffectsRequestSignature = 240,
        BonusType = 241,

        MissionPlace = 254,

        PurchasesRequest = 226,
        PurchasesRequestSignature = 227,
        ConslidatedPurchasesRequest = 572,

        RequisitionFormRequest = 330,
        RequisitionFormRequestSignature = 331,

        StoreRequest = 381,
        StoreRequestSignature = 382,

        ResidenceTypes = 389,
        /// <summary>
        /// This member shares its name with the TypeResidencyFees enum further down. Here it means
        /// menu 390, which is unrelated to that enum's Fee1 to Fee5 values of 1 to 5.
        /// </summary>
        TypeResidencyFees = 390,

        FinancialPaymentType = 391,
        CostCenter = 395,
        FinancialPaymentRequest = 396,
        FinancialPaymentRequestSignature = 397,
        FinancialPaymentHrRequest = 399,
        FinancialPaymentHrRequestSignature = 400,

        MonthlyEffectType = 488,
        ScholarshipType= 491,
        ChangeEmployeeDataRequest = 492,
        ChangeEmployeeDataRequestSignature = 493,

        ReimbursementRequest = 526,
        ReimbursementRequestSignature = 527,
        TaskForceRequest = 555,
        TaskForceRequestSignature = 556,

        AdminCommDashboard = 132,

        AcademicRequest = 445,

        LetterAuthority = 568,

        letterTypes = 569,

        ProjectContracts = 1083,
        #endregion


        #region "Appraisal"
        AppraisalCategory = 162,
        AppraisalCategoryDepartment = 166,
        AppraisalElement = 167,
        DepartmentAppraisalElement = 170,
        DepartmentRelationship = 171,

        EvaluationType = 189,
        EvaluationPeriod = 190,

        EmployeeEvaluationItem = 191,
        EmployeeEvaluationStatus = 192,
        AppraisalElementGroup = 235,

        EvaluationComment = 243,
        EmployeeEvaluationComment = 244,

        AttendancePointSetup = 341,
        CalculateAttendanceEvaluation = 245,

        Curvelevel = 470,
        CurveType = 471,

        EvaluationCurve = 547,

        CalcAnnualWorkIncentive = 566,
        CalcAnnualWorkIncreases = 567,
        UpdateEvaluationData = 612,
        EvaluationTypeElementCategory = 647,
        EvaluationEmployeeElement = 650,

        PromotionStatus = 706,
        #endregion


        #region AdminCom
        ACEmployeesTracks = 43,
        ActionTypes = 136,
        ACTracks = 42,
        Authorities = 13,
        AuthoritiesDelegation = 158,
        Decisions = 22,
        DecisionTypes = 23,
        EmployeesTransactions = 44,
        IncomingTransactions = 16,
        OutgoingTransactions = 15,
        PriorityDegrees = 12,
        TransactionFlow = 19,
        TransactionStatuses = 40,
        TransactionTypes = 11,
        ACUsersPrivileges = 41,
        UserAuthorities = 38,
        AcUsersTemplatePrivilege = 194,
        TransactionTemplate = 195,
        TransactionCategory = 409,
        #endregion


        #region "Recruitment"
        Recruitment = 47,
        JobCategory = 49,
        JobOfferParameterGroup = 405,
        Positions = 50,
        VisaStatus = 51,
        CompanyDomain = 55,
        CompanySize = 56,
        WorkSite = 57,
        QuestionTemplate = 58,
        RecruitmentJobs = 59,
        EvaluationStatus = 68,
        JobApplySteps = 74,
        CandidateInvitation = 75,
        InterviewResult = 76,
        JobOffer = 77,
        HireCandidates = 79,
        RecruitJobQuestion = 97,
        JobOfferParameter = 100,
        JobRole = 105,
        JobType = 106,
        RejectHiring = 156,
        EvaluationParameter = 157,
        CandidatesUndeclaredPosition = 411,
        Endorsement = 516,
        RecruitRequiredFile = 657,
        ChangeRecruitJobStage = 658,
        #endregion

        #region"AdministrativeSettings"
        Countries = 53,
        OrganizationStructure = 248,
        OrganizationStructureCategory = 249,
        OrganizationStructureChart = 252,
        OrganizationGroup = 251,
        OrganizationStructurePrivilege = 253,
        Religion = 521,
        Cities = 54,
        Conditions = 210,
        Guest = 1031,
        BusDirections = 1023,
        #endregion
        #region"archive"
        UsersFilesArchive = 134,
        UsersArchiveStorageCapacity = 137,
        ArcDelegation = 561,
        ArcTage = 1002,
        #endregion

        #region "Housing"
        EmployeesHousing = 119,
        ChangeEmployeesHousing = 122,
        #endregion
        #region "Delegation"
        EmployeeDelegation = 33,
         InventoryWorkSettings = 370,
         ResidenceRequest = 392,
        ResidenceRequestSignature = 393,

        HireCandidateRequestSignature = 540,

        NotificationServiceWorkSettings = 487,
        #endregion

        #region "Attendances"
        FingerArea = 582,
        Machine = 600,
        FingerAreaProject = 1036,
        FingerAreaUnit = 1040,
        FingerAreaRegion = 709,
        #endregion


        #region "GLEDGER"
        Journals = 590,
        Taxestypes = 591,
        Currency = 592,
        ExchangeRate = 593,
        GenerlLedgerReportsConsolidated = 1147,
        #endregion
        #region "Budget"
        BandSalaryConfiguration = 1037,
        ContractShowConfiguration = 1038,
        #endregion

    }
    /// <summary>
    /// Module numbers run from 1 to 22 with 14 and 19 absent, so a cast from 14 or 19 yields a
    /// value for which Enum.IsDefined returns false.
    /// </summary>
    public enum SystemModules
    {
        Workflow = 1,
        AdminComm = 2,
        Archive = 3,
        Recruitment = 4,
        Dashboard = 5,
        General = 6,
        Housing = 7,
        Appraisal = 8,
        ConsolidatedDashboard = 9,
        Budget = 10,
        Attendance = 11,
        Inventory = 12,
        NotificationsServices = 13,
        Meetings = 15,
        WorkflowAcademic = 16,
        Purchases = 17,
        GenerlLedger = 18,
        Training = 20,
        Sales = 21,
        Personal = 22,
    }
    /// <summary>
    /// Numbered 1 to 7 with no zero member, so a field of this type that is never assigned holds 0,
    /// which matches no table.
    /// </summary>
    public enum TablesName
    {
        Positions = 1,
        Program = 2,
        College = 3,
        Department = 4,
        Nationality = 5,
        Cities = 6,
        Contract = 7,
    }
    public enum TargetValueType
    {
        Date = 1,
        Numeric = 2
    }
    public enum TaxSheetTemplate
    {
        Template2020 = 1,
        Template2023 = 2
    }
    /// <summary>
    /// The second member is spelled in lower case, and Enum.Parse is case-sensitive unless
    /// ignoreCase is passed, so parsing "Section" fails while "section" succeeds.
    /// </summary>
    public enum TransactionAuthorityLevel
    {
        Department = 1,
        section = 2
    }

    /// <summary>
    /// Pending is 0, which makes it the value of any field of this type that is never set; the
    /// later states run from 1 to 6, with CloseEnquiry as the highest.
    /// </summary>
    public enum TransactionEnquiryStatus
    {
        Pending = 0, //واردة
        AuthorityReply = 1,//منتظر رد الجهة المسئولة
        DepartmentReply = 2, //منتظر رد الاداره
        CEOApprov = 3,// منتظر موافقه رئيس مجلس الادارة
        CEORefus = 4, //رفض رئيس مجلس الادارة
        Penalty = 5,//شئون العاملين

        CloseEnquiry = 6 //ىتغلق اللخطاب	


    }

    /// <summary>
    /// Shares its two numbers with TransactionStatuses below. 1 is UnderConstruction in both, and 2
    /// is ReferralToAC here and TransferedToAdminCommunications there, so casting the integer
    /// between the two enums keeps a named meaning only for these two values.
    /// </summary>
    public enum TransactionStatuseEnum
    {
        ReferralToAC = 2,
        UnderConstruction = 1,

    }
    public enum TransactionStatuses
    {
        UnderConstruction = 1,
        TransferedToAdminCommunications = 2,
        TransferedToCEO = 3,
        Running = 4,
        Closed = 5

    }
    /// <summary>
    /// Values stop at 5 and resume at 8 for ReceivingNote, leaving 6 and 7 unnamed, so a stored 6
    /// casts to a TransactionType that has no name.
    /// </summary>
    public enum TransactionType
    {
        OpeningBalance = 1,
        TradingStamp = 2 ,
        RequisitionFormRequest = 3,
        TransferRequest = 4 ,
        Operation = 5,
        ReceivingNote=8 ,
    }
    public enum TypeResidencyFees
    {
        Fee1 = 1,
        Fee2 = 2,
        Fee3 = 3,
        Fee4 = 4,
        Fee5 = 5,
    }

    /// <summary>
    /// The four Vac...BalanceCalcPeriod enums use the same five member names on separate numbers:
    /// CurrentMonthEnd is 8 here, 40 for day off, 35 for holidays and 45 for other vacations.
    /// Converting from one enum to another must go through the name, for example Enum.Parse of
    /// ToString(), because casting 8 straight to the day-off enum gives an unnamed value.
    /// </summary>
    public enum VacAnnualBalanceCalcPeriod
    {
        CurrentMonthEnd = 8,
        MonthEndofVacationRequest = 9,
        YearEnd = 10,
        StartVacationDate = 28,
        EndVacationDate = 29,
    }

    /// <summary>
    /// Only this variant has ClosingMonthEnd, on 89, so converting that member by name to any of
    /// the other three fails.
    /// </summary>
    public enum VacDayoffBalanceCalcPeriod
    {
        CurrentMonthEnd = 40,
        MonthEndofVacationRequest = 41,
        YearEnd = 42,
        StartVacationDate = 43,
        EndVacationDate = 44,
        ClosingMonthEnd = 89,
    }
    /// <summary>
    /// Division, Department and Section occupy 30 to 32, and the remaining levels jump to 92 to 98.
    /// Code that walks the members must use Enum.GetValues rather than counting up from 30.
    /// </summary>
    public enum VacEmployeeReplacementConfigEnum
    {
        Division = 30,
        Department = 31,
        Section = 32,
        Location = 92,
        Org4 = 93,
        Org5 = 94,
        Org6 = 95,
        Org7 = 96,
        Org8 = 97,
        Org9 = 98



    }

    public enum VacHolidayBalanceCalcPeriod
    {
        CurrentMonthEnd = 35,
        MonthEndofVacationRequest = 36,
        YearEnd = 37,
        StartVacationDate = 38,
        EndVacationDate = 39,
    }

    public enum VacOtherBalanceCalcPeriod
    {
        CurrentMonthEnd = 45,
        MonthEndofVacationRequest = 46,
        YearEnd = 47,
        StartVacationDate = 48,
        EndVacationDate = 49,
    }
    /// <summary>
    /// Combined balances are their own members rather than bit unions: Annual | DayOff is 2 | 3 =
    /// 3, which is DayOff, not AnnualAndDayOff (5). Compensation and AnnualAndCompensation sit
    /// apart from the rest on 87 and 88.
    /// </summary>
    public enum VacationBalance
    {
        AllVacations = 1,
        Annual = 2,
        DayOff = 3,
        Holiday = 4,
        AnnualAndDayOff = 5,
        AnnualAndHoliday = 6,
        DayOffAndHoliday = 7,
        Compensation = 87,
        AnnualAndCompensation = 88,
    }

    public enum VacationBalanceSource
    {
        VacationDue = 77,
        VacationsBalances = 78,
    }
    /// <summary>
    /// DayOff and Holiday here carry the same numbers, 2 and 3, as Dayoff and Holidays in
    /// VacationTypeEnum, so those two convert correctly by cast. Annual (1) and Fourth (8) have no
    /// counterpart there.
    /// </summary>
    public enum VacationCollectCode
    {
        Annual = 1,
        DayOff = 2,
        Holiday = 3,
        Fourth = 8,
    }

    public enum VacationTypeEnum
    {
        Dayoff = 2,
        Holidays = 3,
    }
    public enum WeightElementDependOn
    {
        Position = 85,
        Employee = 86,
    }
    /// <summary>
    /// UltraMsgService and ValrezaService are declared from the first two members, so
    /// UltraMsgService == Default and ValrezaService == Valreza both hold. ToString on 99 may print
    /// either name, so compare and store the numbers rather than the names.
    /// </summary>
    public enum WhatsAppNotificationSettings
    {
        Default = 99,
        Valreza = 100,
        UltraMsgService = Default,
        ValrezaService = Valreza

    }
    public enum WorkFlowCategory
    {
        WorkFlow = 1,
        WorkFlowAcdmic = 2,
    }
    /// <summary>
    /// Most screens take five consecutive codes in the order View, Add, Edit, Delete, Save.
    /// CoursePlan, for example, runs from CoursePlanView 24023 to CoursePlanSave 24027, which is
    /// View + 4. Declaration order does not follow numeric order: CourseCategory at 24001 is
    /// declared after AcademicYear at 24081.
    /// </summary>
    public enum TrainingPrivileges
    {
        AcademicYearView = 24081,
        AcademicYearAdd = 24082,
        AcademicYearEdit = 24083,
        AcademicYearDelete = 24084,
        AcademicYearSave = 24085,
        CourseCategoryView = 24001,
        CourseCategoryAdd = 24002,
        CourseCategoryEdit = 24003,
        CourseCategoryDelete = 24004,
        CourseCategorySave = 24005,
        TrainerView = 24007,
        TrainerAdd = 24008,
        TrainerEdit = 24009,
        TrainerDelete = 24010,
        TrainerSave = 24011,
        CourseView = 24017,
        CourseAdd = 24018,
        CourseEdit = 24019,
        CourseDelete = 24020,
        CourseSave = 24021,
        CoursePlanView = 24023,
        CoursePlanAdd = 24024,
        CoursePlanEdit = 24025,
        CoursePlanDelete = 24026,
        CoursePlanSave = 24027,
        CourseMediaView = 24029,
        CourseMediaAdd = 24030,
        CourseMediaEdit = 24031,
        CourseMediaDelete = 24032,
        CourseMediaSave = 24033,
        CoursePlanMediaView = 24049,
        CoursePlanMediaAdd = 24050,
        CoursePlanMediaEdit = 24051,
        CoursePlanMediaDelete = 24052,
        CoursePlanMediaSave = 24053,
        CoursePlanRegistrationView = 24055,
        CoursePlanRegistrationAdd = 24056,
        CoursePlanRegistrationEdit = 24057,
        CoursePlanRegistrationDelete = 24058,
        CoursePlanRegistrationSave = 24059,
        CoursePlanSessionView = 24061,
        CoursePlanSessionAdd = 24062,
        CoursePlanSessionEdit = 24063,
        CoursePlanSessionDelete = 24064,
        CoursePlanSessionSave = 24065,
        CoursePlanEmployeeAttendanceView = 24043,
        CoursePlanEmployeeAttendanceAdd = 24044,
        CoursePlanEmployeeAttendanceEdit = 24045,
        CoursePlanEmployeeAttendanceDelete = 24046,
        CoursePlanEmployeeAttendanceSave = 24047,
        CoursePlanEmployeeDegreeView = 24037,
        CoursePlanEmployeeDegreeAdd = 24038,
        CoursePlanEmployeeDegreeEdit = 24039,
        CoursePlanEmployeeDegreeDelete = 24040,
        CoursePlanEmployeeDegreeSave = 24041,
        /// <summary>
        /// The registration-for-others codes break that pattern with only three members, 24066 to
        /// 24068, and the last is Cancellation rather than Save. The registrar management codes
        /// 24070 and 24071 stand alone, so no offset from a View code reaches them.
        /// </summary>
        RegistrationForOthersView = 24066,
        RegistrationForOthersSave = 24067,
        RegistrationForOthersCancellation = 24068,
        TransferCoursePlanRegistrarsManagement = 24070,
        DeleteCoursePlanRegistrarsManagement = 24071
    }
}
