/*
 * Defines the fixed numeric codes the rest of the program shares. Some enums number permissions
 * for one module each, in its own range. The others hold short code lists for statuses, kinds and
 * calculation choices. Every member has an explicit value, so the number, not its position in the
 * listing, identifies a member: moving lines is harmless, but changing a number changes what any
 * stored or compared value means. None of the enums is marked as flags, and all use the default
 * int underlying type.
 */
namespace Models.Base
{
	/// <summary>
	/// Permission codes in the range 2003 to 2237. This range does not overlap the archive (9002 to
	/// 9082), appraisal (10002 to 10158), budget (12012 to 12065) or attendance (13013 to 13164,
	/// plus 15555 to 15559) ranges below, so a bare number belongs to at most one of these enums.
	/// No member has value 0, so default(AdminCommPrivileges) is an unnamed value. The values are
	/// not powers of two, so OR-ing them does not make a set: TransactionTypeAdd |
	/// TransactionTypeEdit is 2004 | 2005 = 2005, which reads back as TransactionTypeEdit alone.
	/// </summary>
	public enum AdminCommPrivileges
	{
		TransactionTypes= 2003,
        TransactionTypeAdd= 2004,
        TransactionTypeEdit= 2005,
        TransactionTypeDelete= 2006,
        TransactionTypeSave= 2007,
        PriorityDegrees= 2008,
        PriorityDegreeAdd= 2009,
        PriorityDegreeEdit= 2010,
        PriorityDegreeDelete= 2011,
        PriorityDegreeSave= 2012,
        Authorities= 2013    ,
        AuthorityAdd= 2014    ,
        AuthorityEdit= 2015    ,
        AuthorityDelete= 2016    ,
        AuthoritySave= 2017,
		/// <summary>
		/// Listing order is not value order here. This block starts at 2020 after 2017, and later
		/// lines drop from 2075 to 2051. Enum.GetValues returns members sorted by value, not in
		/// this listing order.
		/// </summary>
		OutgoingTransactionAdd= 2020   ,
        OutgoingTransactionEdit= 2021   ,
        OutgoingTransactionDelete= 2022   ,
        OutgoingTransactionSave= 2023,
		OutgoingTransactionView= 2057    ,
        OutgoingTransactionClose= 2058    ,
        OutgoingTransactionSendImage= 2059    ,
        OutgoingSendEmail= 2062    ,
        OutgoingReferralToMainCompany= 2075   ,
		ExternalTransactionAdd= 2051   ,
		OutgoingActionTypeView= 2103   ,
		OutgoingNotes = 2112    ,
		/// <summary>
		/// The numbering skips values such as 2018, 2019 and 2024. Casting an int from a gap to
		/// this enum succeeds without error, but Enum.IsDefined returns false for it and ToString
		/// returns the digits.
		/// </summary>
		IncomingTransactionReferral= 2025 ,
        IncomingTransactionClose= 2026   ,
        IncomingTransactionView= 2033    ,
        PreviewTransactionReplies= 2034   ,
        PrintTransactionReplies= 2035   ,
        IncomingTransactionRequestUpdate= 2037   ,
        IncomingTransactionSendImage= 2060    ,
        IncomingSendEmail= 2063   ,
		IncomingReferralToMainCompany= 2076    ,
        IncomingActionTypeView= 2105   ,
		IncomingNotes= 2113   ,
        RelatedWithAnotherTransactions= 2133  ,
		SendEnquiryTemplete= 2134 ,
		PrintTransactionFlow= 2233  ,
		ChangePriorityDegree= 2237,
		TransactionFlow= 2027,
        ReplyAdd= 2028    ,
        ReplyEdit= 2029    ,
        ReplyDelete= 2030    ,
        ReplySave= 2031    ,
        ReplyReferral= 2032    ,
        ReplyRequestUpdate= 2038   ,
		TransactionFlowAcationTypeView= 2114    ,
		DecisionView= 2040    ,
        DecisionAdd= 2041    ,
        DecisionEdit= 2042    ,
        DecisionDelete= 2043    ,
        DecisionSave= 2044    ,
        DecisionType= 2045    ,
        DecisionTypeAdd= 2046    ,
        DecisionTypeEdit= 2047    ,
        DecisionTypeDelete= 2048    ,
        DecisionTypeSave= 2049,
		UserAuthorities= 2065 ,
        UserAuthorityAdd= 2066    ,
        UserAuthorityEdit= 2067    ,
        UserAuthorityDelete= 2068    ,
        UserAuthoritySave= 2069,
		TransactionStatus= 2070   ,
        TransactionStatusEdit= 2071   ,
        TransactionStatusSave= 2072,
		UserAdminCommPrivilege= 2073    ,
        UserAdminCommPrivilegeSave= 2074,
		TrackView= 2078   ,
        TrackAdd= 2079    ,
        TrackEdit= 2080    ,
        TrackDelete= 2081    ,
        TrackSave= 2082,
		EmployeeTrackView= 2084   ,
        EmployeeTrackAdd= 2085    ,
        EmployeeTrackEdit= 2086    ,
        EmployeeTrackDelete= 2087    ,
        EmployeeTrackSave= 2088,
		EmpTransactionView= 2090  ,
        EmpTransactionAdd= 2091    ,
        EmpTransactionEdit= 2092    ,
        EmpTransactionDelete= 2093    ,
        EmpTransactionSave= 2094  ,
        EmpTransactionReferral= 2095  ,
        EmpTransactionClose= 2096  ,
        EmpTransactionAdminReferral= 2097,
		EmpTransactionActionTypeView= 2104,
		TransactionArchiveView= 2100,
		EmpTransactionArchiveView= 2102,
		ActionTypesView= 2107 ,
        ActionTypeAdd= 2108    ,
        ActionTypeEdit= 2109    ,
        ActionTypeDelete= 2110    ,
        ActionTypeSave= 2111    ,
		ReportTransactionAuthoritiesView= 2217  ,
		ReportTransactionsStatisticsPerYearView= 2218 ,
		TransactionTrackingReportView= 2219,
		AuthorityDelegationView= 2117 ,
        AuthorityDelegationAdd= 2118  ,
        AuthorityDelegationEdit= 2119  ,
        AuthorityDelegationSave= 2120  ,
        AuthorityDelegationDelete= 2121,
		UserEmailTemplatePrivilege= 2122    ,
        UserEmailTemplatePrivilegeSave= 2123,
		TransactionTemplateView= 2124 ,
        TransactionTemplateAdd= 2125  ,
        TransactionTemplateEdit= 2126  ,
        TransactionTemplateDelete= 2127  ,
        TransactionTemplateSave= 2128,
		ReportTransactionsStatisticsQuarterlyView= 2130 ,
		ReportTransactionsStatisticsSemiAnnuallyView= 2132,
		TransEnquiryReplyView= 2136   ,
        TransEnquiryReplyAdd= 2137,
		TransactionCategoryView= 2221   ,
        TransactionCategoryAdd= 2222   ,
        TransactionCategoryEdit= 2223   ,
        TransactionCategoryDelete= 2224   ,
        TransactionCategorySave= 2225,
    	
	}
	
	/// <summary>
	/// The codes are neither consecutive nor listed in value order. Enum.GetValues returns them by
	/// value: Recruitment (47), General (115), Orientation (544), PerformanceManagementSystem
	/// (1094), Survey (1185).
	/// </summary>
	public enum AllowSystemMenuInQuestionTemplate
    {
        Recruitment = 47,
        Survey = 1185,
        Orientation = 544,
        General = 115,
        PerformanceManagementSystem = 1094
    }

    /// <summary>
    /// Money is 0, so an unassigned field or default(AllowanceType) reads as Money rather than as
    /// an unset value. MoneyAndBalance is its own code, not Money | Balance, because that OR gives
    /// 0 | 1 = 1, which is Balance.
    /// </summary>
    public enum AllowanceType
    {
        Money = 0,
        Balance = 1,
        MoneyAndBalance = 2
    }
	
	/// <summary>
	/// Codes start at 1, so the default value 0 matches no member.
	/// </summary>
	public enum AppraisalCalculationMethod
	{
		Attendance= 1,
        Productivity= 2,
        StaffIncentive= 3,
    	
	}
	
	
	
	/// <summary>
	/// Appraisal permission codes in the range 10002 to 10158, grouped by topic rather than by
	/// value. AppraisalElementForManager (10077) sits among 10011 to 10015, and CanBlockEvaluate
	/// (10150) sits among the 10040s.
	/// </summary>
	public enum AppraisalPrivileges
	{
		AppraisalCategoryView= 10002,
        AppraisalCategoryAdd = 10003,
        AppraisalCategoryEdit=10004,
        AppraisalCategorySave=10005,
        AppraisalCategoryDelete=10006,
        AppraisalCategoryDepartmentView=10008,
        AppraisalCategoryDepartmentSave=10009,
        AppraisalElementView=10011,
        AppraisalElementAdd=10012,
        AppraisalElementEdit=10013,
        AppraisalElementSave=10014,
        AppraisalElementDelete=10015,
        AppraisalElementForManager= 10077,
        DepartmentAppraisalElementView=10017,
        DepartmentAppraisalElementSave=10018,
        DepartmentRelationshipView = 10020,
        DepartmentRelationshipSave = 10021,
        EvaluationTypeView=10023,
        EvaluationTypeAdd=10024,
        EvaluationTypeEdit=10025,
        EvaluationTypeSave=10026,
        EvaluationTypeDelete=10027,
        EvaluationTypeCopy= 10059,
        EvaluationPeriodView=10029,
        EvaluationPeriodAdd=10030,
        EvaluationPeriodEdit=10031,
        EvaluationPeriodSave=10032,
        EvaluationPeriodDelete=10033,
        EmployeeEvaluationView=10035,
        EmployeeEvaluationSave=10036,
        EmployeeEvaluationStatusView=10038,
        EmployeeEvaluationStatusSave=10039,
        EmployeeEvaluationStatusCalculate=10040,
        ViewAllEmployeeForCalculate=10048,
        CanBlockEvaluate = 10150,
        ReportEmployeeEvaluationStatusView=10043,
        ReportFollowManagersEvaluationView=10045,
        ReportEvaluationCategoryNotesView=10047,
        ReportPerformanceFinalAppraisalView=10076,
        PerformanceEvaluationDetailsReportsView=10158,
        AppraisalElementGroupAdd= 10051,
        AppraisalElementGroupEdit = 10052,
        AppraisalElementGroupDelete=10053,
        AppraisalElementGroupSave = 10054,
        AppraisalElementGroupView = 10055,
        EmployeesPrivilegeView=10057,
        EmployeesPrivilegeSave=10058,
        EvaluationCommentView=10061,
        EvaluationCommentSave=10062,
        EmployeeEvaluationCommentView=10064,
        AttendancePointSetupView=10066,
        AttendancePointSetupAdd=10067,
        AttendancePointSetupEdit=10068,
        AttendancePointSetupDelete=10069,
        AttendancePointSetupSave=10070,
        TimeAttendanceEvaluationView=10072,
        TimeAttendanceEvaluationSave=10073,
        CurvelevelView=10079,
        CurvelevelAdd=10080,
        CurvelevelEdit=10081,
        CurvelevelDelete=10082,
        CurvelevelSave=10083,
        CurveView=10085,
        CurveAdd=10086,
        CurveEdit=10087,
        CurveDelete=10088,
        CurveSave=10089,
        EmployeeEvaluationCurveView=10091,
        EmployeeEvaluationCurveSave=10092,
        CalcAnnualWorkIncentiveView=10094,
        /// <summary>
        /// In this part the View and Save codes do not sit next to each other.
        /// SaveCalcAnnualWorkIncentive is 10099 while CalculatingAnnualIncreaseView is 10097, so
        /// pairing these members by name works and pairing them by adjacent number does not.
        /// </summary>
        CanAddBonusRequest = 10095,
        SaveCalcAnnualWorkIncentive = 10099,
        CalculatingAnnualIncreaseView = 10097,
        SaveCalculatingAnnualIncrease = 10098,
        CanAddPromotionRequest=10101,
        UpdateEvaluationDataView=10103,
        UpdateEvaluationDataAdd =10104,
        UpdateEvaluationDataEdit =10105,
        UpdateEvaluationDataDelete =10106,
        UpdateEvaluationDataSave =10107,
        MeasureTypesView=10110,
        MeasureTypesAdd = 10111,
        MeasureTypesEdit = 10112,
        MeasureTypesDelete = 10113,
        MeasureTypesSave = 10114,
        MeasureSettingView = 10116,
        MeasureSettingAdd = 10117,
        MeasureSettingEdit =10118,
        MeasureSettingDelete =10119,
        MeasureSettingSave = 10120,
        /// <summary>
        /// AssignEmployee, CanViewDetails and DeleteSettingAssignation (10127 to 10129) are listed
        /// before the measure category block (10122 to 10126), which comes first by number.
        /// </summary>
        AssignEmployee = 10127,
        CanViewDetails = 10128,
        DeleteSettingAssignation = 10129,
        MeasureCategoryView = 10122,
        MeasureCategoryAdd = 10123,
        MeasureCategoryEdit = 10124,
        MeasureCategoryDelete = 10125,
        MeasureCategorySave = 10126,
        ApprovalEvaluationElementsEmployeeView = 10131,
        ApprovalEvaluationElementsEmployeeAdd = 10132,
        ApprovalEvaluationElementsEmployeeEdit = 10133,
        ApprovalEvaluationElementsEmployeeDelete = 10134,
        ApprovalEvaluationElementsEmployeeSave = 10135,
        EvaluationEmployeeElementView=10139,
        EvaluationEmployeeElementAdd=10140,
        EvaluationEmployeeElementEdit =10141,
        EvaluationEmployeeElementDelete =10142,
        EvaluationEmployeeElementSave =10143,
        ApprovalEvaluationElementFinalView = 10145,
        ApprovalEvaluationElementFinalAdd = 10146,
        ApprovalEvaluationElementFinalEdit = 10147,
        ApprovalEvaluationElementFinalDelete = 10148,
        ApprovalEvaluationElementFinalSave = 10149,
        PromotionStatusView=10152,
        PromotionStatusAdd=10153,
        PromotionStatusEdit=10154,
        PromotionStatusDelete=10155,
        PromotionStatusSave=10156,
    }


    /// <summary>
    /// Approved is 1 and Return is 2, so the default 0 is neither.
    /// </summary>
    public enum ApproveStatus
    {
        Approved = 1,
        Return=2
    }
	
	public enum ApprovedByTypeCodeForEmpElement
    {
        Employee = 1,
        Manger=2
    }
	
	
	
	
	
	/// <summary>
	/// Archive permission codes in the range 9002 to 9082. FolderPrivilegeAdd (9044) is listed with
	/// the folder codes 9003 to 9006. The last three groups run 9082, then 9080 to 9081, then 9077
	/// to 9078, so listing order is not value order.
	/// </summary>
	public enum ArchivePrivileges
	{
		UsersFilesArchiveView=9002,
    	FolderAdd=9003,
    	FolderEdit=9004,
    	FolderDelete=9005,
    	FolderSave=9006,
    	FileAdd=9007 ,
    	FileEdit=9008 ,
    	FileDelete=9009 ,
    	FileSave=9010,
    	FolderPrivilegeAdd=9044,
    	UsersArchiveStorageCapacityView=9012 ,
    	StorageCapacitySave= 9013,
    	ArcEmpDocumentTypeView= 9019,
        ArcEmpDocumentTypeAdd= 9020,
        ArcEmpDocumentTypeEdit= 9021,
        ArcEmpDocumentTypeDelete= 9022,
        ArcEmpDocumentTypeSave= 9023,
        ArcEmpDocumentView= 9025 ,
        ArcEmpDocumentAdd= 9026,
        ArcEmpDocumentEdit= 9027,
        ArcEmpDocumentDelete= 9028,
        ArcEmpDocumentSave= 9029,
        ArcEmpDocumentImportEmployeefile= 9030,
        ArcShowDocumentTypeNotAvailable= 9031,
        ArcViewEmployeeRequest= 9045,
        ArcViewUsersTermsAndCondition= 9046,
        ArcDelegationView= 9033,
        ArcDelegationAdd= 9034,
        ArcDelegationEdit= 9035,
        ArcDelegationDelete= 9036,
        ArcDelegationSave= 9037,
        ArcTageView = 9039,
        ArcTageAdd = 9040,
        ArcTageEdit = 9041,
        ArcTageDelete = 9042,
        ArcTageSave = 9043,
        CategoryView = 9050,
        CategoryAdd = 9051,
        CategoryEdit = 9052,
        CategoryDelete = 9053,
        CategorySave= 9054,
        ProjectView= 9058,
        ProjectAdd= 9059,
        ProjectEdit= 9060,
        ProjectDelete= 9061,
        ProjectSave= 9062,
        ArcCorpDocumentTypeView= 9064,
        ArcCorpDocumentTypeAdd= 9065,
        ArcCorpDocumentTypeEdit= 9066,
        ArcCorpDocumentTypeDelete= 9067,
        ArcCorpDocumentTypeSave= 9068,
        ProjectDocumentView= 9070,
        ProjectDocumentAdd= 9071,
        ProjectDocumentEdit= 9072,
        ProjectDocumentDelete= 9073,
        ProjectDocumentSave= 9074,
        DocumentModificationRequestSave= 9082,
        RequestDocumentView= 9080,
        RequestDocumentSave= 9081,
        ApproveDocumentView= 9077,
        ApproveDocumentSave= 9078,
    
	}
	
	


    public enum AreasName
    {
        s=1

    }

    /// <summary>
    /// Values run 1 to 7 without gaps, so casting any int from 1 through 7 gives a named member and
    /// 0 gives none.
    /// </summary>
    public enum AttendanceEvaluationCategory
    {
        Vacation = 1,
        Penalty = 2,
        TimePermission = 3,
        ComeLateMinute = 4,
        ShortMinute = 5,
        MissingFingerPrintIN = 6,
        MissingFingerPrintOut = 7
    }

    /// <summary>
    /// Attendance permission codes, mostly in the range 13013 to 13164. Several groups open with a
    /// bare name whose value is one below that group's View code: PrivilegeFingerArea 13080,
    /// Machine 13086, MachineTransaction 13092, AttendanceLeavingRegistration 13098,
    /// EmployeeFingerAreaPoint 13104 and PrivilegeFingerAreaRegion 13150.
    /// </summary>
    public enum AttendancePrivileges
    {
        HolidaysMapView = 13013,
        HolidaysMapAdd = 13014,
        HolidaysMapEdit = 13015,
        HolidaysMapDelete = 13016,
        HolidaysMapSave = 13017,
        PolicyComeEarlyView = 13021,
        PolicyComeEarlyAdd = 13022,
        PolicyComeEarlyEdit = 13023,
        PolicyComeEarlyDelete = 13024,
        PolicyComeEarlySave = 13025,
        PolicyComeLateView = 13027,
        PolicyComeLateAdd = 13028,
        PolicyComeLateEdit = 13029,
        PolicyComeLateDelete = 13030,
        PolicyComeLateSave = 13031,
        PolicyWorkingOutWorkView = 13037,
        PolicyWorkingOutWorkAdd = 13038,
        PolicyWorkingOutWorkEdit = 13039,
        PolicyWorkingOutWorkDelete = 13040,
        PolicyWorkingOutWorkSave = 13041,
        PolicyLeaveEarlyView = 13043,
        PolicyLeaveEarlyAdd = 13044,
        PolicyLeaveEarlyEdit = 13045,
        PolicyLeaveEarlyDelete = 13046,
        PolicyLeaveEarlySave = 13047,
        PolicyOverTimeView = 13049,
        PolicyOverTimeAdd = 13050,
        PolicyOverTimeEdit = 13051,
        PolicyOverTimeDelete = 13052,
        PolicyOverTimeSave = 13053,
        GroupPolicyView = 13055,
        GroupPolicyAdd = 13056,
        GroupPolicyEdit = 13057,
        GroupPolicyDelete = 13058,
        GroupPolicySave = 13059,
        ShiftTypeView = 13062,
        ShiftTypeAdd = 13063,
        ShiftTypeEdit = 13064,
        ShiftTypeDelete = 13065,
        ShiftTypeSave = 13066,
        AttendanceSheetView = 13068,
        AttendanceSheetSave = 13069,
        AttendanceSheetClose = 13070,
        ReOpenAttendanceView = 13072,
        ReOpenAttendanceSave = 13073,
        PrivilegeModifyAttendanceView = 13075,
        PrivilegeModifyAttendanceSave = 13076,
        
        PrivilegeFingerArea = 13080,
        PrivilegeFingerAreaView = 13081,
        PrivilegeFingerAreaAdd = 13082,
        PrivilegeFingerAreaEdit = 13083,
        PrivilegeFingerAreaDelete = 13084,
        PrivilegeFingerAreaSave = 13085,
        /// <summary>
        /// These three upload codes are listed with the 13081 to 13085 block, but their numbers
        /// come from elsewhere: 13113, 13139 and 13140.
        /// </summary>
        PrivilegeFingerAreasTemplateUpload = 13113,
        UploadFingerAreasProjects = 13139,
        UploadProjectUnitFile = 13140,
        
        

        FingerAreaProjectsView = 13121,
        FingerAreaProjectsAdd = 13122,
        FingerAreaProjectsEdit = 13123,
        FingerAreaProjectsDelete = 13124,
        FingerAreaProjectsSave = 13125,


        FingerAreaUnitView = 13127,
        FingerAreaUnitAdd = 13128,
        FingerAreaUnitDelete = 13129,
        FingerAreaUnitSave = 13130,


        Machine = 13086,
        MachineView = 13087,
        MachineAdd = 13088,
        MachineEdit = 13089,
        MachineDelete = 13090,
        MachineSave = 13091,

        MachineTransaction = 13092,
        MachineTransactionView = 13093,
        MachineTransactionAdd = 13094,
        MachineTransactionEdit = 13095,
        MachineTransactionDelete = 13096,
        MachineTransactionSave = 13097,

        AttendanceLeavingRegistration = 13098,
        AttendanceLeavingRegistrationView = 13099,
        AttendanceLeavingRegistrationAdd = 13100,
        AttendanceLeavingRegistrationEdit = 13101,
        AttendanceLeavingRegistrationDelete = 13102,
        AttendanceLeavingRegistrationSave = 13103,

        EmployeeFingerAreaPoint = 13104,
        EmployeeFingerAreaPointView = 13105,

        FingerPrintsOutsideFingerAreaView = 13107,
        FingerPrintsOutsideFingerAreaAdd = 13108,
        FingerPrintsOutsideFingerAreaEdit = 13109,
        FingerPrintsOutsideFingerAreaDelete = 13110,
        FingerPrintsOutsideFingerAreaSave = 13111,

        /// <summary>
        /// This group puts Edit last, at 13161 after Save at 13160, while most groups here order
        /// their codes View, Add, Edit, Delete, Save.
        /// </summary>
        FingerPrintInOutProjectView = 13157,
        FingerPrintInOutProjectAdd = 13158,
        FingerPrintInOutProjectDelete = 13159,
        FingerPrintInOutProjectSave = 13160,
        FingerPrintInOutProjectEdit = 13161,

        PositionTaskView = 13115,
        PositionTaskAdd = 13116,
        PositionTaskEdit = 13117,
        PositionTaskDelete = 13118,
        PositionTaskSave = 13119,
        CanUploadPositionTask = 13141,

        ReportsConsolidatedView = 13133,

        ChooseEmployeeFilteringFingerArea = 13134,

        FingerprintsOutsideProjectView = 13136,
        FingerprintsOutsideProjectEdit = 13137,
        FingerprintsOutsideProjectSave = 13138,

        FingerAreaEmployeeView = 13143,
        FingerAreaEmployeeSave = 13144,

        ChangeInOutAttendanceSave = 13148,

        PrivilegeFingerAreaRegion = 13150,
        PrivilegeFingerAreaRegionView = 13151,
        PrivilegeFingerAreaRegionAdd = 13152,
        PrivilegeFingerAreaRegionEdit = 13153,
        PrivilegeFingerAreaRegionDelete = 13154,
        PrivilegeFingerAreaRegionSave =13155,

        /// <summary>
        /// The Wi-Fi network codes 15555 to 15559 lie outside the 13xxx numbers the rest of this
        /// enum uses. A check limited to 13000 through 13999 would not match them.
        /// </summary>
        WifiNetworkView = 15555,
        WifiNetworkAdd = 15556,
        WifiNetworkEdit = 15557,
        WifiNetworkDelete = 15558,
        WifiNetworkSave = 15559,
        /// <summary>
        /// These two codes return to the 13xxx range, at 13163 and 13164.
        /// </summary>
        DALTATOServicesCallView = 13163,
        DALTATOServicesCallSave = 13164

    }

    public enum AttendanceShortAndLateType
    {
        Late = 1,
        Short = 2
    }
    /// <summary>
    /// The values are char literals stored as their int codes: Create is 67 ('C'), Delete is 68
    /// ('D') and Update is 85 ('U'). (char)(int)AuditTypes.Update gives 'U', while ToString gives
    /// "Update", so the written form depends on which conversion is used.
    /// </summary>
    public enum AuditTypes
    {
        Create = 'C',
        Delete = 'D',
        Update = 'U'
    }
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// Same names and values as AuthorityKindEnum below, but a separate type. Moving between the
	/// two needs an explicit cast, which keeps the number: (AuthorityKindEnum)AuthoritiesKind.AC is
	/// AuthorityKindEnum.AC with value 2.
	/// </summary>
	public enum AuthoritiesKind
	{
        CEO = 1,
        AC = 2,
        Other = 3,
        
    }
	
	
	
	

    /// <summary>
    /// A cast between this enum and AuthoritiesKind carries the number, not the name, so the two
    /// map member for member only while their values stay equal.
    /// </summary>
    public enum AuthorityKindEnum
    {
        CEO = 1,
        AC = 2,
        Other = 3
    }
	
	

    public enum BeneficiaryNUOrOtherType
    {
        NU =1,
        Other =2
    }

  	public enum BonusAmountType
    {
        Fixed = 1,
        MaxLimit = 2

    }

    public enum BudgetCostEntryType
    {
        Monthly = 1,
        Daily = 2
    }

    public enum BudgetItemCalculationDateType
    {
        EndOfContract = 1,
        EndOfBudget = 2,
    }

    /// <summary>
    /// Other, at 4, is the highest code, and the default 0 matches no method.
    /// </summary>
    public enum BudgetItemCalculationMethod
    {
        BasedOnSalaryBand = 1 ,
        BasedOnBudgetItems= 2,
        FromExcelSheet=3,
        Other=4
    }

    public enum BudgetItemCompareType
    {
        ActualCost = 1,
        SalaryBand = 2
    }

    /// <summary>
    /// Listing order matches value order, 1 to 5. FixedAmount (5) and IncreaseFixedAmount (2) are
    /// separate codes, as are Percentage (3) and IncreasePercentage (4).
    /// </summary>
    public enum BudgetItemEffectType
    {
        NoChange = 1,
        IncreaseFixedAmount = 2 ,
        Percentage = 3,
        IncreasePercentage = 4,
        FixedAmount =5
    }

    /// <summary>
    /// The codes rise in steps of 10: Temp 0, Configured 10, Calculated 20, Closed 30. Numeric
    /// comparison therefore follows this listing, and Temp, being 0, is also the default of an
    /// unassigned field. A value such as 15 casts without error but is not a named status.
    /// </summary>
    public enum BudgetItemSaveStatus
    {
        Temp = 0,
        Configured = 10,
        Calculated = 20,
        Closed=30
    }

    /// <summary>
    /// Budget permission codes in the range 12012 to 12065. The category block (12043 to 12047) is
    /// listed first, though the plain budget codes (12012 to 12017) are lower.
    /// </summary>
    public enum BudgetsPrivileges
    {
        BudgetItemCategoryView = 12043,
        BudgetItemCategoryAdd = 12044,
        BudgetItemCategoryEdit=12045,
        BudgetItemCategorySave=12046,
        BudgetItemCategoryDelete=12047,
        BudgetView = 12012,
        BudgetAdd = 12013,
        BudgetEdit=12014,
        BudgetSave=12015,
        BudgetDelete=12016,
        BudgetClose=12017,
        CancelUnCancelBudget = 12018,
        AddBudgetSalaryDetails = 12019,
        /// <summary>
        /// BudgetCopy (12040) and AddBudgetNumericBudgets (12059) are listed in this block by
        /// topic, away from their numeric neighbours.
        /// </summary>
        BudgetCopy=12040,
        AddBudgetNumericBudgets = 12059,
        ViewBudgetItems = 12021,
        EditBudgetItems= 12022,
        SaveBudgetItems=12023,
        ManualEditBudgetItems=12024,
        CloseBudgetItem= 12025,
        /// <summary>
        /// OpenBudgetItem (12033) and EmployeesDetailsForItem (12037) are listed next to
        /// CloseBudgetItem (12025) by topic, not by number.
        /// </summary>
        OpenBudgetItem=12033,
        EmployeesDetailsForItem=12037,
        CancelBudgetItemCalculation = 12026,
        CalculateBudgetItem=12041,
        BudgetActualCostView = 12028,
        BudgetActualCostAdd = 12029,
        BudgetActualCostEdit=12030,
        BudgetActualCostSave=12031,
        BudgetActualCostDelete=12032,
        BudgetDashboardCompareByItem = 12035,
        BudgetDashboardCompareByMonth = 12036,
        BudgetDashboardCompareActualSalary=12048,
        BudgetDashboardCompareStandardSalary=12049,
        CostTypesView = 12054,
        CostTypesAdd = 12055,
        CostTypesEdit=12056,
        CostTypesSave=12057,
        CostTypesDelete=12058,
        BudgetExpectedEmployeesView = 12061,
        BudgetExpectedEmployeesAdd = 12062,
        BudgetExpectedEmployeesEdit=12063,
        BudgetExpectedEmployeesSave=12064,
        BudgetExpectedEmployeesDelete=12065
    }
   	
	/// <summary>
	/// The codes start at 83 rather than 1. Only 83 and 84 are named, so 0 and every other number
	/// cast to this type is unnamed.
	/// </summary>
	public enum CalcAnnualWorkIncentiveType
    {
        EmployeeEvaluation=83,
        EvaluationCurve=84
    }
	
	
    public enum CalculatedByType
    {
        Daily=1,
        Hourly=2,
        Amount=3
    }
	
	public enum CandidatesType
    {
        DepartmentManager = 1,
        SectionManager = 2,
        DirectManager = 3,
        Employee = 4
    }
	
	

    public enum CashTransReasonEnum
    {
        Liability = 1,
        Prepayments = 2,
        CashPayment = 3
    }

    /// <summary>
    /// Enum.Parse accepts either the name or the digits. Parsing "2" or "Supplier" for this type
    /// both give Supplier, and a number outside 1 to 5 also parses, to an unnamed value.
    /// </summary>
    public enum CashTransactionTargetType
    {
        Customer = 1,
        Supplier = 2,
        AccountNO = 3,
        Expenses = 4,
        ExpenseDue = 5
    }

    public enum CashTransactionTypeEnum
    {
        ReceiptVoucher = 1,
        PaymentVoucher = 2,
        TransferVoucher = 3
    }

    /// <summary>
    /// Numbered 1 to 10 without gaps, so Enum.IsDefined on this type is true exactly for 1 through
    /// 10.
    /// </summary>
    public enum ClientApis
    {
        BudgetApi =1,
        BasicDataApi = 2,
        AttendanceApi = 3,
        InventoryApi = 4,
        WorkflowApi = 5,
        ArchiveApi = 6,
        MeetingApi = 7,
        GenerlLedger = 8,
        PMS = 9,
        Recruitment=10
    }
	
	
	/// <summary>
	/// A single member with value 46, so no other number is named for this type.
	/// </summary>
	public enum ClientDALTATO
    {
        Valreza =46
    }
	
	
	/// <summary>
	/// On is 1 and OFF is 2. Enum.Parse is case-sensitive unless told to ignore case, so "Off" does
	/// not parse to OFF without ignoreCase.
	/// </summary>
	public enum CoExtraCurricularLocations
    {
        On =1,
        OFF =2
    }




   public enum CommitteeAuthorization
	{
		Supervisor = 1,
        Council = 2,
	}





    /// <summary>
    /// Codes 1 to 3, with no member for the default 0.
    /// </summary>
    public enum CommitteeRequestFileType
    {
        AuthorizationEvidence = 1,
        FormationDecree=2,
        Evidence=3
    }







}
