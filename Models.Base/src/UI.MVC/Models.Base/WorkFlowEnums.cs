/*
 * Declares one int-backed enum whose members give fixed numbers to request families and to the
 * setup screens of their lookup types. The members are grouped with #region blocks, which the
 * compiler ignores. Most request families follow one shape: a request set of View, Add, Edit,
 * Delete, Save and Cancel, and a signature set of View, Edit, Save, a multiple save, choose-all,
 * inverse and employee history, plus a few extras per family. Every member has an explicit
 * literal, so declaration order and region placement never change a value; only editing a number
 * does. The type holds no state and no methods, and imposes no call order. Its numbers are not
 * contiguous, and a family's members are not always in one run.
 */
namespace Models.Base
{
    /// <summary>
    /// No base type is given, so the underlying type is int, and every literal here fits it, from
    /// 1439 up to 26128. The compiler accepts any literal, including one another member already
    /// holds, so search the whole list for a new number before using it. Casting an int that no
    /// member holds succeeds without error: (WorkFlowPrivileges)3028 is a legal value whose
    /// ToString() is "3028", and Enum.IsDefined(typeof(WorkFlowPrivileges), 3028) returns false.
    /// default(WorkFlowPrivileges) is 0, which no member holds.
    /// </summary>
    public enum WorkFlowPrivileges
    {
        #region أنواع الطلبات

        /// <summary>
        /// The five request-type members take 3001 through 3005 in declaration order. No member
        /// holds 3006, so the next block starts at 3007.
        /// </summary>
        RequestTypeView = 3001,
        RequestTypeAdd = 3002,
        RequestTypeEdit = 3003,
        RequestTypeDelete = 3004,
        RequestTypeSave=3005,

        #endregion

        #region مسارات الطلبات

        /// <summary>
        /// The track members run from 3007 to 3011, but TrackCopy is set to 15451, far outside that
        /// run. Code that picks this family's members by a numeric range such as 3007..3011 will
        /// not include TrackCopy; matching by name will.
        /// </summary>
        TrackView = 3007,
        TrackAdd=3008,
        TrackEdit=3009,
        TrackDelete=3010,
        TrackSave=3011,
        TrackCopy = 15451,

        ChooseEmployeeFilteringTrack=3007,

        #endregion

        #region تكليف موظفين بمسار طلب معين

        /// <summary>
        /// The employee-track members take 3013 through 3017, and no member holds 3012.
        /// EmployeeTrackAddBySection belongs to the same family but is declared much further down,
        /// at 3187, under a region with the same label, so this block alone does not show every
        /// EmployeeTrack member.
        /// </summary>
        EmployeeTrackView = 3013,
        EmployeeTrackAdd = 3014,
        EmployeeTrackEdit = 3015,
        EmployeeTrackDelete = 3016,
        EmployeeTrackSave = 3017,

        #endregion

        #region طلبات الإجازات

        #region طلب الإجازة: إضافة، تعديل، حذف، إلغاء، حفظ، مشاهدة

        /// <summary>
        /// Unlike most families, View is declared last here, and it still holds the highest number
        /// of the run because the values follow declaration order: Add 3022, Edit 3023, Delete
        /// 3024, Cancel 3025, Save 3026, View 3027. No member holds 3028.
        /// </summary>
        VacationRequestAdd = 3022,
        VacationRequestEdit = 3023,
        VacationRequestDelete = 3024,
        VacationRequestCancel = 3025,
        VacationRequestSave = 3026,
        VacationRequestView = 3027,

        #endregion

        #region التوقيعات على طلب الإجازة: عرض، تعديل، حفظ

        /// <summary>
        /// The three signature members are 3029, 3030 and 3031. VacationRequestSignatureSaveBridge
        /// sits in the same region at 3051, so this family's signature values do not form one
        /// contiguous run.
        /// </summary>
        VacationRequestSignatureView = 3029,
        VacationRequestSignatureEdit = 3030,
        VacationRequestSignatureSave = 3031,

        VacationRequestSignatureSaveBridge = 3051, /*تفعيل زر الحفظ في التوقيع*/

        #endregion

        #endregion

        #region طلبات الاستئذان

        #region طلب الاستئذان: إضافة، تعديل، حذف، إلغاء، حفظ، مشاهدة

        /// <summary>
        /// The six request members occupy 3033 to 3038. PermissionRequestSaveMultipleRequest
        /// carries 15479, which belongs to the 15000-and-up range that many members further down
        /// use.
        /// </summary>
        PermissionRequestAdd = 3033,
        PermissionRequestEdit = 3034,
        PermissionRequestDelete = 3035,
        PermissionRequestCancel = 3036,
        PermissionRequestSave = 3037,
        PermissionRequestView = 3038,
        PermissionRequestSaveMultipleRequest=15479,

        #endregion

        #region التوقيعات على طلب الاستئذان: عرض، تعديل، حفظ

        /// <summary>
        /// The first three signature members are 3040 to 3042. The rest of this region is scattered
        /// (3180, 3493, 3517, 15466, 15539). Three of those names,
        /// InversePermissionRequestSignature, CanEditMissionPlace and CanModifyPermissionsRequest,
        /// do not begin with PermissionRequestSignature, so a prefix search for the family will
        /// miss them.
        /// </summary>
        PermissionRequestSignatureView = 3040,
        PermissionRequestSignatureEdit = 3041,
        PermissionRequestSignatureSave = 3042,
        PermissionRequestSignatureMultipleSave = 3180,
        PermissionRequestSignatureChooseAllRequests = 3493,
        InversePermissionRequestSignature = 3517,
        CanEditMissionPlace = 15466,
        CanModifyPermissionsRequest = 15539,

        #endregion

        #endregion

        #region طلبات العمل الإضافي

        #region طلب العمل الإضافي: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// View comes first here at 3053, and the rest follow one apart up to Save at 3058. The
        /// three extras, OverTimeReportView at 3159, OverTimeRequestEmployees at 3515 and
        /// UploadOverTimeRequest at 15465, each sit in an unrelated numeric range.
        /// </summary>
        OverTimeRequestView = 3053,
        OverTimeRequestAdd = 3054,
        OverTimeRequestEdit = 3055,
        OverTimeRequestDelete = 3056,
        OverTimeRequestCancel = 3057,
        OverTimeRequestSave = 3058,
        OverTimeReportView=3159,
        OverTimeRequestEmployees=3515,
        UploadOverTimeRequest=15465,
        
        #endregion

        #region التوقيعات على طلب العمل الإضافي: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save hold 3060 to 3062. The multiple save, choose-all and
        /// inverse members use 3179, 3494 and 3518. Other families put the same three kinds of
        /// member in those same ranges; the permission family, for example, uses 3180, 3493 and
        /// 3517.
        /// </summary>
        OverTimeRequestSignatureView = 3060,
        OverTimeRequestSignatureEdit = 3061,
        OverTimeRequestSignatureSave = 3062,
        OverTimeRequestSignatureMultipleSave = 3179,
        OverTimeRequestSignatureChooseAllRequests = 3494,
        OverTimeRequestSignatureInverse=3518,

        #endregion

        #endregion

        #region طلبات تذاكر السفر

        #region طلب تذكرة سفر: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The air-ticket request members run from 3064 to 3069 in the order View, Add, Edit,
        /// Delete, Cancel, Save. No member holds 3063 or 3070.
        /// </summary>
        AirTicketRequestView = 3064,
        AirTicketRequestAdd = 3065,
        AirTicketRequestEdit = 3066,
        AirTicketRequestDelete = 3067,
        AirTicketRequestCancel = 3068,
        AirTicketRequestSave = 3069,

        #endregion

        #region التوقيعات على طلب تذكرة سفر: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save are 3071 to 3073. The multiple save, choose-all and
        /// inverse members come from the higher ranges that the other families also use for those
        /// kinds.
        /// </summary>
        AirTicketRequestSignatureView = 3071,
        AirTicketRequestSignatureEdit = 3072,
        AirTicketRequestSignatureSave = 3073,
        AirTicketRequestSignatureMultipleSave = 3185,
        AirTicketRequestSignatureChooseAllRequests = 3495,
        AirTicketRequestSignatureInverse=3520,

        #endregion

        #region عروض طلب تذكرة سفر: اعتماد عرض، اختيار عرض، حفظ العرض

        /// <summary>
        /// The offer members continue directly at 3074 to 3076, so the signature run and the offer
        /// run together form one block from 3071 to 3076. AirTicketSelectedOfferView stands apart
        /// at 3160, one above OverTimeReportView at 3159.
        /// </summary>
        AirTicketOfferRecommend = 3074,
        AirTicketOfferSelect = 3075,
        AirTicketOfferSave = 3076,
        AirTicketSelectedOfferView = 3160,

        #endregion

        #endregion

        #region طلبات بصمة

        #region طلب البصمة: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The fingerprint request members take 3078 to 3083 in the same View, Add, Edit, Delete,
        /// Cancel, Save order as the air-ticket set. The FingerPrintType members further down (3969
        /// to 3973) are separate names with separate values.
        /// </summary>
        FingerPrintRequestView = 3078,
        FingerPrintRequestAdd = 3079,
        FingerPrintRequestEdit = 3080,
        FingerPrintRequestDelete = 3081,
        FingerPrintRequestCancel = 3082,
        FingerPrintRequestSave = 3083,

        #endregion

        #region التوقيعات على طلب البصمة: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save are 3085 to 3087, followed by 3181, 3496 and 3529.
        /// CanModifyFingerPrintRequest sits here at 15540, one above CanModifyPermissionsRequest at
        /// 15539.
        /// </summary>
        FingerPrintRequestSignatureView = 3085,
        FingerPrintRequestSignatureEdit = 3086,
        FingerPrintRequestSignatureSave = 3087,
        FingerPrintRequestSignatureMultipleSave = 3181,
        FingerPrintRequestSignatureChooseAllRequests = 3496,
        FingerPrintRequestSignatureInverse=3529,
        CanModifyFingerPrintRequest=15540,
        #endregion

        #endregion

        #region طلبات التوظيف

        #region طلب التوظيف: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// View, Add, Edit and Delete take 3089 to 3092. Cancel is 3094 and Save is 3095, and no
        /// member holds 3093. NewHireRequestAddSalary is 3455, one above
        /// ViewResignationRequestReports at 3454.
        /// </summary>
        NewHireRequestView = 3089,
        NewHireRequestAdd = 3090,
        NewHireRequestEdit = 3091,
        NewHireRequestDelete = 3092,
        NewHireRequestCancel = 3094,
        NewHireRequestSave = 3095,
        NewHireRequestAddSalary=3455,

        #endregion

        #region التوقيعات على طلب التوظيف: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save hold 3097 to 3099. EditNewHireRequestFromSignature (15324)
        /// puts the verb first, so a prefix search for NewHireRequestSignature does not find it.
        /// </summary>
        NewHireRequestSignatureView = 3097,
        NewHireRequestSignatureEdit = 3098,
        NewHireRequestSignatureSave = 3099,
        NewHireRequestSignatureMultipleSave = 3186,
        NewHireRequestSignatureChooseAllRequests = 3499,
        NewHireRequestSignatureInverse = 3531,
        EditNewHireRequestFromSignature=15324,

        #endregion

        #endregion

        #region طلبات الاستقالة

        #region طلب الاستقالة: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// Here the request and signature members share one region instead of the two nested
        /// regions other families use. The request run 3101 to 3106 places Save (3105) before
        /// Cancel (3106). The signatures resume at 3108, and no member holds 3107.
        /// </summary>
        ResignationRequestView = 3101,
        ResignationRequestAdd = 3102,
        ResignationRequestEdit = 3103,
        ResignationRequestDelete = 3104,
        ResignationRequestSave = 3105,
        ResignationRequestCancel = 3106,
        /// <summary>
        /// These two members start with the verb, so they do not sort or search under the
        /// ResignationRequest prefix. Their values, 3454 and 15457, are far from the rest of the
        /// family.
        /// </summary>
        ViewResignationRequestReports = 3454,
        ViewDisclaimerSignatureFils=15457,
        ResignationRequestSignatureView = 3108,
        ResignationRequestSignatureEdit = 3109,
        ResignationRequestSignatureSave = 3110,
        ResignationRequestSignatureMultipleSave = 3178,
        ResignationRequestSignatureChooseAllRequests = 3498,
        ResignationRequestSignatureInverse = 3533,

        #endregion

        #endregion

        #region طلبات الإجازات الطارئة

        #region طلب الإجازة الطارئة: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The casual request run is 3112 to 3117, with Save (3116) numbered before Cancel (3117).
        /// The resignation and loan families use the same order.
        /// </summary>
        CasualRequestView = 3112,
        CasualRequestAdd = 3113,
        CasualRequestEdit = 3114,
        CasualRequestDelete = 3115,
        CasualRequestSave = 3116,
        CasualRequestCancel = 3117,

        #endregion

        #region التوقيعات على الإجازة الطارئة: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save are 3119 to 3121. The multiple save, choose-all and
        /// inverse members are 3184, 3497 and 3522.
        /// </summary>
        CasualRequestSignatureView = 3119,
        CasualRequestSignatureEdit = 3120,
        CasualRequestSignatureSave = 3121,
        CasualRequestSignatureMultipleSave = 3184,
        CasualRequestSignatureChooseAllRequests = 3497,
        CasualRequestSignatureInverse=3522,
        #endregion

        #endregion

        #region طلبات التسليفات

        #region طلب تسليفة: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The loan request run is 3123 to 3128. The extra member at 3995 ends a run of four
        /// per-family extras: BonusRequestEmployees 3992, MonthlyEffectsRequestEmployees 3993,
        /// ChangeMonthlyEffectsRequestData 3994, and this one.
        /// </summary>
        LoanRequestView = 3123,
        LoanRequestAdd = 3124,
        LoanRequestEdit = 3125,
        LoanRequestDelete = 3126,
        LoanRequestSave = 3127,
        LoanRequestCancel = 3128,
        LoanRequestIgnoreMaximumLimitOfLoanAmount=3995,

        #endregion

        #region التوقيعات على طلب التسليفة: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save are 3130 to 3132, the multiple save is 3182 and the
        /// inverse is 3526. CanModifyLoanReques (15361) follows CanModifyVacationsRequest (15360);
        /// code has to use it exactly as spelled.
        /// </summary>
        LoanRequestSignatureView = 3130,
        LoanRequestSignatureEdit = 3131,
        LoanRequestSignatureSave = 3132,
        LoanRequestSignatureMultipleSave = 3182,
        LoanRequestSignatureChooseAllRequests = 3495,
        LoanRequestSignatureInverse = 3526,
        CanModifyLoanReques=15361,
        #endregion

        #endregion

        #region طلبات الترقيات

        #region طلب الترقية: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The values here follow declaration order, so Save is 3137 and Delete is 3138, the
        /// reverse of the air-ticket and fingerprint families, where Delete sits below Save. In
        /// every case the values are fixed literals, so reordering these lines changes nothing.
        /// </summary>
        PromotionRequestView = 3134,
        PromotionRequestAdd = 3135,
        PromotionRequestEdit = 3136,
        PromotionRequestSave = 3137,
        PromotionRequestDelete = 3138,
        PromotionRequestCancel = 3139,
        /// <summary>
        /// This extra holds 3367, between VacationPlanSave (3364) and
        /// CompensationAllowanceTypesView (3369).
        /// </summary>
        PromotionShowConfirmedApproval = 3367,

        #endregion

        #region التوقيعات على طلب الترقية: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save are 3141 to 3143. The multiple save, choose-all and
        /// inverse members are 3183, 3500 and 3519.
        /// </summary>
        PromotionRequestSignatureView = 3141,
        PromotionRequestSignatureEdit = 3142,
        PromotionRequestSignatureSave = 3143,
        PromotionRequestSignatureMultipleSave = 3183,
        PromotionRequestSignatureChooseAllRequests = 3500,
        PromotionRequestSignatureInverse = 3519,

        #endregion

        #endregion

        #region طلبات الإجازات المجمعة

        #region طلب إجازة مجمعة: عرض، إضافة، تعديل، حفظ، حذف، إلغاء

        /// <summary>
        /// The combined-vacation request run is 3145 to 3150, with Save (3148) before Delete
        /// (3149). The extras use 3456 and 3534, and the three print members form a run from 15454
        /// to 15456.
        /// </summary>
        CombinedVacationsRequestView = 3145,
        CombinedVacationsRequestAdd = 3146,
        CombinedVacationsRequestEdit = 3147,
        CombinedVacationsRequestSave = 3148,
        CombinedVacationsRequestDelete = 3149,
        CombinedVacationsRequestCancel = 3150,
        CombinedVacationsRequestEmployees = 3456,
        CombinedVacationsRequestTime=3534,
        CombinedVacationsRequestPrint=15454,
        CombinedVacationsPrintRequestWithSignature=15455,
        CombinedVacationsPrintDisclaimerRequest=15456,
        #endregion

        #region التوقيعات على طلب إجازة مجمعة: عرض، تعديل، حفظ

        /// <summary>
        /// Signature View, Edit and Save are 3152 to 3154, the multiple save is 3177 and the
        /// choose-all is 3492. The inverse member uses 3435, next to the purchases and requisition
        /// inverses at 3433 and 3434, not the 35xx values that most families use.
        /// </summary>
        CombinedVacationsRequestSignatureView = 3152,
        CombinedVacationsRequestSignatureEdit = 3153,
        CombinedVacationsRequestSignatureSave = 3154,
        CombinedVacationsRequestSignatureMultipleSave = 3177,
        CombinedVacationsRequestSignatureInverse = 3435,
        CombinedVacationsRequestSignatureChooseAllRequests = 3492,
        CanModifyVacationsRequest = 15360,

        #endregion
        #region التوقيعات على طلبات الإجازة المجمعة التابعة لمدير الفرع : عرض، تعديل، حفظ

        /// <summary>
        /// The branch-manager vacation signatures fill one unbroken run from 15506 to 15512, with
        /// employee history (15510) between the multiple save and the inverse. These names differ
        /// from the CombinedVacations signature names, so a comparison against one family's member
        /// does not match the other's.
        /// </summary>
        BranchVacationsRequestSignatureView = 15506,
        BranchVacationsRequestSignatureEdit = 15507,
        BranchVacationsRequestSignatureSave = 15508,
        BranchVacationsRequestSignatureMultipleSave = 15509,
        BranchVacationRequestEmployeeHistory = 15510,
        BranchVacationsRequestSignatureInverse = 15511,
        BranchVacationsRequestSignatureChooseAllRequests = 15512,
        #endregion

        #endregion

        #region طلبات الترقيات التابعة لمدير الفرع

        #region طلبات الترقيات التابعة لمدير الفرع

        /// <summary>
        /// The branch-manager promotion members keep the same internal order as the branch vacation
        /// set, and each one is exactly 26 above its counterpart. For example,
        /// BranchVacationsRequestSignatureView 15506 + 26 = 15532, and 15512 + 26 = 15538 for the
        /// choose-all.
        /// </summary>
        BranchPromotionsRequestSignatureView = 15532,
        BranchPromotionsRequestSignatureEdit = 15533,
        BranchPromotionsRequestSignatureSave = 15534,
        BranchPromotionsRequestSignatureMultipleSave = 15535,
        BranchPromotionRequestEmployeeHistory = 15536,
        BranchPromotionsRequestSignatureInverse = 15537,
        BranchPromotionsRequestSignatureChooseAllRequests = 15538,

        #endregion

        #endregion

        #region إعدادات الطلبات

        #region إعدادات الطلبات: مشاهدة، حفظ

        /// <summary>
        /// View and Save are 3162 and 3163. EmployeeFilteringRequestsSettings is 15458, one above
        /// ViewDisclaimerSignatureFils at 15457.
        /// </summary>
        RequestsSettingsView = 3162,
        RequestsSettingsSave = 3163,
        EmployeeFilteringRequestsSettings=15458,
        #endregion

        #endregion

        #region مسارات الإجازات

        #region مسارات الإجازات: مشاهدة، إضافة، تعديل، حذف، حفظ

        /// <summary>
        /// The vacation-track members take 3165 to 3169 in View, Add, Edit, Delete, Save order.
        /// </summary>
        VacationTrackView = 3165,
        VacationTrackAdd = 3166,
        VacationTrackEdit = 3167,
        VacationTrackDelete = 3168,
        VacationTrackSave = 3169,

        #endregion

        #endregion

        #region أنواع العمل الإضافي

        #region أنواع العمل الإضافي: مشاهدة، إضافة، تعديل، حذف، حفظ

        /// <summary>
        /// These take 3171 to 3175. The same region label appears again further down for the
        /// OvertimeEventType members (3220 to 3224). The two sets have different names and
        /// different numbers, so they do not collide.
        /// </summary>
        OvertimeTypeView = 3171,
        OvertimeTypeAdd = 3172,
        OvertimeTypeEdit = 3173,
        OvertimeTypeDelete = 3174,
        OvertimeTypeSave = 3175,

        #endregion

        #endregion

        #region تكليف موظفين بمسار طلب معين

        /// <summary>
        /// This member (3187) belongs with the EmployeeTrack members at 3013 to 3017, but it sits
        /// in a second region with the same label.
        /// </summary>
        EmployeeTrackAddBySection = 3187,

        #endregion
        #region أنواع الصيانة

        /// <summary>
        /// The maintenance type members take 3189 to 3193. The next run, the maintenance requests,
        /// starts at 3195.
        /// </summary>
        MaintenanceTypeView = 3189,
        MaintenanceTypeAdd = 3190,
        MaintenanceTypeEdit = 3191,
        MaintenanceTypeDelete = 3192,
        MaintenanceTypeSave = 3193,

        #endregion

        #region طلبات الصيانة

        #region طلب صيانة: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The maintenance request run is 3195 to 3200, with Save (3199) before Cancel (3200).
        /// </summary>
        MaintenanceRequestView = 3195,
        MaintenanceRequestAdd = 3196,
        MaintenanceRequestEdit = 3197,
        MaintenanceRequestDelete = 3198,
        MaintenanceRequestSave = 3199,
        MaintenanceRequestCancel = 3200,

        #endregion

        #region توقيعات طلبات الصيانة

        /// <summary>
        /// The multiple save (3205) stays in this family's own run, 3202 to 3205, unlike the
        /// families above, whose multiple-save members sit in the 3177 to 3186 range. The
        /// choose-all and inverse members are 3501 and 3527.
        /// </summary>
        MaintenanceRequestSignatureView = 3202,
        MaintenanceRequestSignatureEdit = 3203,
        MaintenanceRequestSignatureSave = 3204,
        MaintenanceRequestSignatureMultipleSave = 3205,
        MaintenanceRequestSignatureChooseAllRequests = 3501,
        MaintenanceRequestSignatureInverse=3527,

        #endregion

        #endregion

        #region طلبات الجزاءات

        #region طلب جزاء: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The penalty request run is 3207 to 3212. PenaltyRequestApplyDiscount (3218) comes after
        /// this family's signatures at 3214 to 3217. ViewEmployeePenaltyHistory (15577) is a
        /// different member from PenaltyRequestEmployeeHistory (3398) and has a different value.
        /// </summary>
        PenaltyRequestView = 3207,
        PenaltyRequestAdd = 3208,
        PenaltyRequestEdit = 3209,
        PenaltyRequestDelete = 3210,
        PenaltyRequestSave = 3211,
        PenaltyRequestCancel = 3212,
        PenaltyRequestApplyDiscount=3218,
        CanUpdatePenaltyCode=15453,
        ViewEmployeePenaltyHistory=15577,
        #endregion

        #region التوقيعات على طلب الجزاء: عرض، تعديل، حفظ، حفظ على الطلبات المحددة

        /// <summary>
        /// The multiple-save member here is spelled SaveMultiple, not MultipleSave. Both spellings
        /// occur across the enum, so code written by analogy with another family must check which
        /// spelling this family uses. The inverse name also puts Inverse first.
        /// </summary>
        PenaltyRequestSignatureView = 3214,
        PenaltyRequestSignatureEdit = 3215,
        PenaltyRequestSignatureSave = 3216,
        PenaltyRequestSignatureSaveMultiple = 3217,
        PenaltyRequestSignatureChooseAllRequests = 3502,
        InversePenaltyRequestSignature=3516,

        #endregion

        #endregion

        #region أنواع العمل الإضافي

        #region أنواع العمل الإضافي: مشاهدة، إضافة، تعديل، حذف، حفظ

        OvertimeEventTypeView = 3220,
        OvertimeEventTypeAdd = 3221,
        OvertimeEventTypeEdit = 3222,
        OvertimeEventTypeDelete = 3223,
        OvertimeEventTypeSave = 3224,

        #endregion

        #endregion

        #region إشعارات مسار الطلب

        #region إشعارات مسار الطلب: مشاهدة، حفظ

        /// <summary>
        /// View and Save take 3226 and 3227.
        /// </summary>
        UsersTrackNotificationView = 3226,
        UsersTrackNotificationSave = 3227,

        #endregion

        #endregion

        #region طلبات توظيف موظفين

        #region طلب توظيف موظفين: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The request run is 3229 to 3234. AddEmploymentStatusToNewEmployeesRequest holds 15625,
        /// one above SaveEmploymentStatusTypes at 15624.
        /// </summary>
        NewEmployeesRequestView = 3229,
        NewEmployeesRequestAdd = 3230,
        NewEmployeesRequestEdit = 3231,
        NewEmployeesRequestDelete = 3232,
        NewEmployeesRequestSave = 3233,
        NewEmployeesRequestCancel = 3234,
        AddEmploymentStatusToNewEmployeesRequest=15625,

        #endregion

        #region توقيعات طلب توظيف موظفين

        /// <summary>
        /// The signatures are 3236 to 3239, then 3504 for choose-all and 3530 for the inverse. No
        /// member holds any value from 3240 through 3252.
        /// </summary>
        NewEmployeesRequestSignatureView = 3236,
        NewEmployeesRequestSignatureEdit = 3237,
        NewEmployeesRequestSignatureSave = 3238,
        NewEmployeesRequestSignatureSaveMultiple = 3239,
        NewEmployeesRequestSignatureChooseAllRequests = 3504,
        NewEmployeesRequestSignatureInverse=3530,

        #endregion

        #endregion

        #region أنواع المركبات

        /// <summary>
        /// The vehicle type members take 3253 to 3257, directly below the direction members at 3259
        /// to 3263.
        /// </summary>
        VehicleTypeView = 3253,
        VehicleTypeAdd = 3254,
        VehicleTypeEdit = 3255,
        VehicleTypeDelete = 3256,
        VehicleTypeSave = 3257,

        #endregion

        #region الاتجاهات

        /// <summary>
        /// The direction members take 3259 to 3263 in View, Add, Edit, Delete, Save order.
        /// </summary>
        DirectionView = 3259,
        DirectionAdd = 3260,
        DirectionEdit = 3261,
        DirectionDelete = 3262,
        DirectionSave = 3263,

        #endregion

        #region طلبات المكافآت

        #region طلب مكافأة: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The bonus request run is 3265 to 3270. BonusRequestEmployees is 3992, the first of the
        /// 3992 to 3995 extras.
        /// </summary>
        BonusRequestView = 3265,
        BonusRequestAdd = 3266,
        BonusRequestEdit = 3267,
        BonusRequestDelete = 3268,
        BonusRequestSave = 3269,
        BonusRequestCancel = 3270,
        BonusRequestEmployees=3992,
        #endregion

        #region توقيعات طلب مكافأة

        /// <summary>
        /// The signatures are 3272 to 3275, then 3503 for choose-all and 3521 for the inverse.
        /// </summary>
        BonusRequestSignatureView = 3272,
        BonusRequestSignatureEdit = 3273,
        BonusRequestSignatureSave = 3274,
        BonusRequestSignatureSaveMultiple = 3275,
        BonusRequestSignatureChooseAllRequests = 3503,
        BonusRequestSignatureInverse=3521,

        #endregion

        #endregion

        #region طلبات عهدة/سند/إستلام سيارة

        #region طلب سيارة: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The vehicle request run is 3277 to 3282, with Save (3281) before Cancel (3282).
        /// </summary>
        VehicleRequestView = 3277,
        VehicleRequestAdd = 3278,
        VehicleRequestEdit = 3279,
        VehicleRequestDelete = 3280,
        VehicleRequestSave = 3281,
        VehicleRequestCancel = 3282,

        #endregion

        #region توقيعات طلب سيارة

        /// <summary>
        /// The signatures are 3284 to 3287, then 3505 and 3528. VehicleRequestShowVehicleCost is
        /// 3964, one above PGSupervisionChooseAllRequests at 3963.
        /// </summary>
        VehicleRequestSignatureView = 3284,
        VehicleRequestSignatureEdit = 3285,
        VehicleRequestSignatureSave = 3286,
        VehicleRequestSignatureSaveMultiple = 3287,
        VehicleRequestSignatureChooseAllRequests = 3505,
        VehicleRequestSignatureInverse=3528,
        VehicleRequestShowVehicleCost=3964,

        #endregion

        #endregion

        #region نموذج اخلاء طرف

        #region توقيعات نموذج اخلاء الطرف

        /// <summary>
        /// Only signature members are declared for this family: 3289 to 3292, plus 3506 and 3532.
        /// </summary>
        DisclaimerRequestSignatureView = 3289,
        DisclaimerRequestSignatureEdit = 3290,
        DisclaimerRequestSignatureSave = 3291,
        DisclaimerRequestSignatureSaveMultiple = 3292,
        DisclaimerRequestSignatureChooseAllRequests = 3506,
        DisclaimerRequestSignatureInverse=3532,

        #endregion

        #endregion

        #region طلب العمل الإضافي سمفوني

        #region طلب عمل إضافي سمفوني: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The request run is 3294 to 3299, in View, Add, Edit, Delete, Cancel, Save order.
        /// </summary>
        OverTimeSymphonyRequestView = 3294,
        OverTimeSymphonyRequestAdd = 3295,
        OverTimeSymphonyRequestEdit = 3296,
        OverTimeSymphonyRequestDelete = 3297,
        OverTimeSymphonyRequestCancel = 3298,
        OverTimeSymphonyRequestSave = 3299,

        #endregion

        #region توقيعات طلب عمل إضافي سمفوني

        /// <summary>
        /// The signatures are 3301 to 3304. The choose-all member drops the RequestSignature part
        /// of the name and holds 3491, the lowest choose-all value in the 349x to 351x range.
        /// </summary>
        OverTimeSymphonyRequestSignatureView = 3301,
        OverTimeSymphonyRequestSignatureEdit = 3302,
        OverTimeSymphonyRequestSignatureSave = 3303,
        OverTimeSymphonyRequestSignatureMultipleSave = 3304,
        OverTimeSymphonyChooseAllRequests=3491,

        #endregion

        #endregion

        #region أنواع التسليفات

        /// <summary>
        /// The loan type members take 3306 to 3310. They are separate from the LoanRequest members
        /// at 3123 to 3128.
        /// </summary>
        LoanTypeView = 3306,
        LoanTypeAdd = 3307,
        LoanTypeEdit = 3308,
        LoanTypeDelete = 3309,
        LoanTypeSave = 3310,

        #endregion

        #region طلبات تغيير التوقيعات

        /// <summary>
        /// View and Save are 3312 and 3313. RequestSigAutoApprovedView is 15605, directly below
        /// DisplayAllGeneralRequestType at 15606.
        /// </summary>
        ChangeRequestsSignaturesView = 3312,
        ChangeRequestsSignaturesSave = 3313,
        RequestSigAutoApprovedView=15605,
        #endregion

        #region طلب تغيير راحة

        #region طلب تغيير راحة: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The day-off change request run is 3315 to 3320, in View, Add, Edit, Delete, Cancel, Save
        /// order.
        /// </summary>
        ChangeDayoffRequestView = 3315,
        ChangeDayoffRequestAdd = 3316,
        ChangeDayoffRequestEdit = 3317,
        ChangeDayoffRequestDelete = 3318,
        ChangeDayoffRequestCancel = 3319,
        ChangeDayoffRequestSave = 3320,

        #endregion

        #region توقيعات طلب تغيير راحة

        /// <summary>
        /// The signatures are 3322 to 3325, then 3507 for choose-all and 3523 for the inverse.
        /// </summary>
        ChangeDayoffRequestSignatureView = 3322,
        ChangeDayoffRequestSignatureEdit = 3323,
        ChangeDayoffRequestSignatureSave = 3324,
        ChangeDayoffRequestSignatureMultipleSave = 3325,
        ChangeDayoffRequestSignatureChooseAllRequests = 3507,
        ChangeDayoffRequestSignatureInverse=3523,

        #endregion

        #endregion

        #region الموظف المستلم

        /// <summary>
        /// The two members take 3327 and 3328.
        /// </summary>
        ReplacementEmployeeView = 3327,
        ReplacementEmployeeSave = 3328,

        #endregion

        #region أنواع الموظفين

        /// <summary>
        /// The user type members take 3330 to 3334.
        /// </summary>
        UserTypeView = 3330,
        UserTypeAdd = 3331,
        UserTypeEdit = 3332,
        UserTypeDelete = 3333,
        UserTypeSave = 3334,

        #endregion

        #region طلبات عامة

        #region أنواع الطلبات العامة: عرض، إضافة، تعديل، حذف، حفظ

        /// <summary>
        /// The general request type members take 3336 to 3340. The request members themselves start
        /// at 3342.
        /// </summary>
        GeneralRequestTypeView = 3336,
        GeneralRequestTypeAdd = 3337,
        GeneralRequestTypeEdit = 3338,
        GeneralRequestTypeDelete = 3339,
        GeneralRequestTypeSave = 3340,

        #endregion

        #region طلب عام: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The general request run is 3342 to 3347. DisplayAllGeneralRequestType is 15606.
        /// </summary>
        GeneralRequestView = 3342,
        GeneralRequestAdd = 3343,
        GeneralRequestEdit = 3344,
        GeneralRequestDelete = 3345,
        GeneralRequestCancel = 3346,
        GeneralRequestSave = 3347,
        DisplayAllGeneralRequestType=15606,
        #endregion

        #region توقيعات طلب عام

        /// <summary>
        /// The signatures are 3349 to 3352, then 3514 and 3525.
        /// GeneralRequestSignatureEditRequestFromSign holds 15573, a value that falls inside the
        /// mission request numbering further down.
        /// </summary>
        GeneralRequestSignatureView = 3349,
        GeneralRequestSignatureEdit = 3350,
        GeneralRequestSignatureSave = 3351,
        GeneralRequestSignatureMultipleSave = 3352,
        GeneralRequestSignatureChooseAllRequests = 3514,
        GeneralRequestSignatureInverse = 3525,
        GeneralRequestSignatureEditRequestFromSign = 15573,

        #endregion

        #endregion

        #region أنواع الإيداع

        /// <summary>
        /// The members take 3354 to 3358.
        /// </summary>
        KeepingTypesView = 3354,
        KeepingTypesAdd = 3355,
        KeepingTypesEdit = 3356,
        KeepingTypesDelete = 3357,
        KeepingTypesSave = 3358,

        #endregion
        #region test

        testView = 15338,
        testAdd = 15339,
        testEdit = 15340,
        testDelete = 15341,
        testSave = 15342,

        #endregion

        #region إعداد أنواع الاستئذان

        /// <summary>
        /// View and Save are 3360 and 3361.
        /// </summary>
        PermissionTypeConfigView = 3360,
        PermissionTypeConfigSave = 3361,

        #endregion

        #region خطة الإجازة لكل موظف

        /// <summary>
        /// View and Save are 3363 and 3364.
        /// </summary>
        VacationPlanView = 3363,
        VacationPlanSave = 3364,

        #endregion

        #region أنواع العلاوات

        /// <summary>
        /// The allowance type members take 3369 to 3373.
        /// </summary>
        CompensationAllowanceTypesView = 3369,
        CompensationAllowanceTypesAdd = 3370,
        CompensationAllowanceTypesEdit = 3371,
        CompensationAllowanceTypesDelete = 3372,
        CompensationAllowanceTypesSave = 3373,

        #endregion

        #region طلبات خصم أيام الراحة

        #region طلب خصم أيام الراحة: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The request run is 3375 to 3380, in View, Add, Edit, Delete, Cancel, Save order.
        /// </summary>
        CompensationRequestForADayOfRestView = 3375,
        CompensationRequestForADayOfRestAdd = 3376,
        CompensationRequestForADayOfRestEdit = 3377,
        CompensationRequestForADayOfRestDelete = 3378,
        CompensationRequestForADayOfRestCancel = 3379,
        CompensationRequestForADayOfRestSave = 3380,

        #endregion

        #region توقيعات طلب خصم أيام الراحة

        /// <summary>
        /// The signature names here begin with CompensationDayOfRest, and the last two shorten to
        /// CompensationSignature, so none of them share the CompensationRequestForADayOfRest
        /// prefix. Their values are 3382 to 3385, 3508 and 3524.
        /// </summary>
        CompensationDayOfRestRequestSignatureView = 3382,
        CompensationDayOfRestRequestSignatureEdit = 3383,
        CompensationDayOfRestRequestSignatureSave = 3384,
        CompensationDayOfRestRequestSignatureSaveMultiple = 3385,
        CompensationSignatureChooseAllRequests = 3508,
        CompensationSignatureInverse=3524,

        #endregion

        #endregion

        #region طلب صرف عمل إضافي و خصم أيام الراحة

        #region  طلب صرف عمل إضافي: عرض، تعديل، حفظ

        /// <summary>
        /// View, Edit and Save hold 3387 to 3389. The multiple save and choose-all are 3541 and
        /// 3542, and CalculateFinalEmployeesOvertime is 3987.
        /// </summary>
        OverTimeRequestFinalSignatureView = 3387,
        OverTimeRequestFinalSignatureEdit = 3388,
        OverTimeRequestFinalSignatureSave = 3389,
        OverTimeRequestFinalSignatureSaveMultiple = 3541,
        OverTimeRequestFinalSignatureChooseAllRequests = 3542,
        CalculateFinalEmployeesOvertime=3987,

        #endregion

        #region طلب خصم أيام الراحة: عرض، تعديل، حفظ

        /// <summary>
        /// View, Edit and Save hold 3391 to 3393. The multiple save and choose-all continue the run
        /// begun by the overtime final members, so 3541 to 3544 are, in order, overtime multiple
        /// save, overtime choose-all, compensation multiple save and compensation choose-all.
        /// </summary>
        CompensationRequestFinalSignatureView = 3391,
        CompensationRequestFinalSignatureEdit = 3392,
        CompensationRequestFinalSignatureSave = 3393,
        CompensationRequestFinalSignatureSaveMultiple = 3543,
        CompensationRequestFinalSignatureChooseAllRequests = 3544,

        #endregion

        #endregion

        #region طلبات المشتريات

        #region طلب مشتريات: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The purchase request run is 3410 to 3415, with Save (3414) before Cancel (3415).
        /// </summary>
        PurchasesRequestView = 3410,
        PurchasesRequestAdd = 3411,
        PurchasesRequestEdit = 3412,
        PurchasesRequestDelete = 3413,
        PurchasesRequestSave = 3414,
        PurchasesRequestCancel = 3415,

        #endregion

        #region توقيعات طلب مشتريات

        /// <summary>
        /// The signatures are 3417 to 3420, the inverse is 3433 and the choose-all is 3510.
        /// </summary>
        PurchasesRequestSignatureView = 3417,
        PurchasesRequestSignatureEdit = 3418,
        PurchasesRequestSignatureSave = 3419,
        PurchasesRequestSignatureMultipleSave = 3420,
        PurchasesRequestSignatureInverse=3433,
        PurchasesRequestSignatureChooseAllRequests = 3510,

        #endregion
        #region طلب مشتريات
        /// <summary>
        /// The consolidated purchase names keep the spelling Conslidated. Their request run is
        /// 15283 to 15288, and the signatures continue from 15290.
        /// </summary>
        ConslidatedPurchasesRequestView=15283,
        ConslidatedPurchasesRequestAdd = 15284,
        ConslidatedPurchasesRequestEdit = 15285,
        ConslidatedPurchasesRequestDelete = 15286,
        ConslidatedPurchasesRequestSave = 15287,
        ConslidatedPurchasesRequestCancel = 15288,

        /// <summary>
        /// The signature run is 15290 to 15296, with employee history at 15294. No member holds
        /// 15289.
        /// </summary>
        ConslidatedPurchasesRequestSignatureView=15290,
        ConslidatedPurchasesRequestSignatureEdit = 15291,
        ConslidatedPurchasesRequestSignatureSave = 15292,
        ConslidatedPurchasesRequestSignatureMultipleSave = 15293,
        ConslidatedPurchasesRequestSignatureViewEmployeeHistory = 15294,
        ConslidatedPurchasesRequestSignatureInverse=15295,
        ConslidatedPurchasesRequestSignatureChooseAllRequests=15296,
        #endregion
        #endregion

        #region طلبات نموذج طلب إحتياجات

        #region طلب نموذج طلب إحتياجات: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The requisition request run is 3422 to 3427, with Save (3426) before Cancel (3427).
        /// </summary>
        RequisitionFormRequestView = 3422,
        RequisitionFormRequestAdd = 3423,
        RequisitionFormRequestEdit = 3424,
        RequisitionFormRequestDelete = 3425,
        RequisitionFormRequestSave = 3426,
        RequisitionFormRequestCancel = 3427,

        #endregion

        #region توقيعات طلب نموذج طلب إحتياجات

        /// <summary>
        /// The signatures are 3429 to 3432, the inverse is 3434 and the choose-all is 3509.
        /// </summary>
        RequisitionFormRequestSignatureView = 3429,
        RequisitionFormRequestSignatureEdit = 3430,
        RequisitionFormRequestSignatureSave = 3431,
        RequisitionFormRequestSignatureMultipleSave = 3432,
        RequisitionFormRequestSignatureInverse=3434,
        RequisitionFormRequestSignatureChooseAllRequests = 3509,
        #endregion

        #endregion

        #region
        /// <summary>
        /// This unlabeled region holds one contiguous run of employee-history members from 3394 to
        /// 3408, one per family. The names do not share one pattern: compare
        /// CompensationRequestViewHistory with EmployeeHistoryForFingerPrintRequest.
        /// </summary>
        CompensationRequestViewHistory=3394,
        OverTimeRequestEmployeeHistory=3395,
        EmployeeHistoryForFingerPrintRequest=3396,
        LoanRequestEmployeeHistory=3397,
        PenaltyRequestEmployeeHistory=3398,
        BonusRequestEmployeeHistory=3399,
        VehicleRequestEmployeeHistory=3400,
        ChangeDayoffRequestEmployeeHistory=3401,
        GeneralRequestEmployeeHistory=3402,
        PromotionRequestEmployeeHistory=3403,
        PermissionRequestEmployeeHistory=3404,
        VacationsRequestEmployeeHistory=3405,
        AirTicketRequestEmployeeHistory=3406,
        CompensationRequestFinalEmployeeHistory=3407,
        OverTimeRequestFinalEmployeeHistory=3408,

        #endregion

        #region تقارير الطلبات

        /// <summary>
        /// This single member holds 3437.
        /// </summary>
        WorkFlowReportView = 3437,

        #endregion

        #region طلب النقل من قسم لآخر

        #region  طلب النقل بين قسم لآخر: عرض، إضافة، تعديل، حذف، حفظ، إلغاء

        /// <summary>
        /// The transfer request members begin at 3439 to 3443, with Save (3442) before Delete
        /// (3443). Cancel (3449) and ViewEmployeeHistory (3450) come after the signature run at
        /// 3445 to 3448.
        /// </summary>
        TransferRequestFromDepartmentView = 3439,
        TransferRequestFromDepartmentAdd = 3440,
        TransferRequestFromDepartmentEdit = 3441,
        TransferRequestFromDepartmentSave = 3442,
        TransferRequestFromDepartmentDelete = 3443,
        TransferRequestFromDepartmentCancel = 3449,
        TransferRequestFromDepartmentViewEmployeeHistory = 3450,

        #endregion

        #region  توقيعات طلب النقل من قسم لآخر

        TransferRequestFromDepartmentSignatureView = 3445,
        TransferRequestFromDepartmentSignatureEdit = 3446,
        TransferRequestFromDepartmentSignatureSave = 3447,
        TransferRequestFromDepartmentSignatureMultipleSave = 3448,
        /// <summary>
        /// The inverse member is named TransferEmployeeRequestInverse, not
        /// TransferRequestFromDepartment…, and holds 3453.
        /// </summary>
        TransferEmployeeRequestInverse = 3453,
        TransferRequestFromDepartmentChooseAllRequests = 3511,

        #endregion

        #region SendNotificationEmail

        /// <summary>
        /// These two members (3451, 3452) sit inside the transfer request region. Regions have no
        /// effect on values or on how the names are referenced.
        /// </summary>
        SendNotificationEmailSetupView = 3451,
        SendNotificationEmailSetupSave = 3452,

        #endregion

        #endregion

        #region طلب وظيفة جديدة

        #region طلب وظيفة جديدة: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The new job request run is 3458 to 3463, with Save (3461) before Delete (3462).
        /// AddSectionToNewJob is 15058.
        /// </summary>
        NewJobRequestView = 3458,
        NewJobRequestAdd = 3459,
        NewJobRequestEdit = 3460,
        NewJobRequestSave = 3461,
        NewJobRequestDelete = 3462,
        NewJobRequestCancel = 3463,
        AddSectionToNewJob=15058,

        #endregion

        #region توقيعات وظيفة جديدة

        /// <summary>
        /// The signature run is 3465 to 3470, with choose-all at 3512. Two names repeat "Request"
        /// (NewJobRequestRequestInverse, NewJobRequestRequestChooseAllRequests) and have to be used
        /// as spelled.
        /// </summary>
        NewJobRequestSignatureView = 3465,
        NewJobRequestSignatureEdit = 3466,
        NewJobRequestSignatureSave = 3467,
        NewJobRequestSignatureMultipleSave = 3468,
        NewJobRequestViewEmployeeHistory = 3469,
        NewJobRequestRequestInverse = 3470,
        NewJobRequestRequestChooseAllRequests = 3512,

        #endregion

        #endregion

        #region طلب أحداث شهرية

        #region طلب أحداث شهرية: عرض، إضافة، تعديل، حذف، إلغاء، حفظ

        /// <summary>
        /// The monthly effects request run is 3472 to 3477, with Save (3475) before Delete (3476).
        /// The two extras hold 3993 and 3994.
        /// </summary>
        MonthlyEffectsRequestView = 3472,
        MonthlyEffectsRequestAdd = 3473,
        MonthlyEffectsRequestEdit = 3474,
        MonthlyEffectsRequestSave = 3475,
        MonthlyEffectsRequestDelete = 3476,
        MonthlyEffectsRequestCancel = 3477,
        MonthlyEffectsRequestEmployees=3993,
        ChangeMonthlyEffectsRequestData=3994, 
        #endregion

        #region توقيعات طلب أحداث شهرية

        /// <summary>
        /// The signature run is 3479 to 3484, and the choose-all is 3513.
        /// </summary>
        MonthlyEffectsRequestSignatureView = 3479,
        MonthlyEffectsRequestSignatureEdit = 3480,
        MonthlyEffectsRequestSignatureSave = 3481,
        MonthlyEffectsRequestSignatureMultipleSave = 3482,
        MonthlyEffectsRequestViewEmployeeHistory = 3483,
        MonthlyEffectsRequestRequestInverse = 3484,
        MonthlyEffectsRequestChooseAllRequests = 3513,

        #endregion

        #endregion

        #region أنواع المكافآت

        /// <summary>
        /// The bonus type members take 3486 to 3490.
        /// </summary>
        BonusTypeView = 3486,
        BonusTypeAdd = 3487,
        BonusTypeEdit = 3488,
        BonusTypeDelete = 3489,
        BonusTypeSave = 3490,

        #endregion

        #region أماكن المأمورية
        /// <summary>
        /// The mission place members take 3536 to 3540. The related CanEditMissionPlace (15466) is
        /// declared in the permission signature region.
        /// </summary>
        MissionPlaceView = 3536,
        MissionPlaceAdd = 3537,
        MissionPlaceEdit = 3538,
        MissionPlaceDelete = 3539,
        MissionPlaceSave = 3540,
        #endregion

        #region إرتباط الرصيد بالراتب

        /// <summary>
        /// View is 3545 but Save is 15495, so the two members of this pair are not adjacent
        /// numbers.
        /// </summary>
        VacationConfigurationView = 3545,
        VacationConfigurationSave = 15495,

        #endregion

        #region  طلبات المخازن
        /// <summary>
        /// The store request run is 3547 to 3552, and the signatures continue from 3554.
        /// </summary>
        StoreRequestView = 3547,
        StoreRequestAdd = 3548,
        StoreRequestEdit = 3549,
        StoreRequestDelete = 3550,
        StoreRequestSave = 3551,
        StoreRequestCancel = 3552,
        /// <summary>
        /// These two members are declared before the signature members but numbered after them:
        /// 3563 and 3564 follow ConvertRequestToStoresTransactions (3560) and the two quantity
        /// members (3561, 3562).
        /// </summary>
        ReceiveStoreTransaction=3563,
        StoreRequestClose=3564,


        /// <summary>
        /// The signature run is 3554 to 3559, with the inverse (3558) before the choose-all (3559).
        /// </summary>
        StoreRequestSignatureView = 3554,
        StoreRequestSignatureEdit = 3555,
        StoreRequestSignatureSave = 3556,
        StoreRequestSignatureMultipleSave = 3557,
        StoreRequestSignatureInverse=3558,
        StoreRequestSignatureChooseAllRequests = 3559,
        ConvertRequestToStoresTransactions=3560,
        CanIncreasRequestQuantity=3561,
        CanReduceRequestQuantity=3562,

        #endregion

        #region أنواع الإقامات
        /// <summary>
        /// The residence type members take 3566 to 3570.
        /// </summary>
        ResidenceTypeView=3566,
        ResidenceTypeAdd=3567,
        ResidenceTypeEdit=3568,
        ResidenceTypeDelete=3569,
        ResidenceTypeSave=3570,
        #endregion

        #region تكاليف أنواع الإقامات
        /// <summary>
        /// View and Save are 3572 and 3573.
        /// </summary>
        TypeResidencyFeesView=3572,
        TypeResidencyFeesSave=3573,
        #endregion

        #region أنواع الدفعات المالية
        /// <summary>
        /// The financial payment type members take 3575 to 3579.
        /// </summary>
        FinancialPaymentTypeView=3575,
        FinancialPaymentTypeAdd=3576,
        FinancialPaymentTypeEdit=3577,
        FinancialPaymentTypeDelete=3578,
        FinancialPaymentTypeSave=3579,
        #endregion
        
        #region طلبات الإقامات
        /// <summary>
        /// The request run is 3581 to 3586. The signature members follow at 3588, and
        /// ResidenceEditRequestFromSignature is 15576.
        /// </summary>
        ResidenceRequestView=3581,
        ResidenceRequestAdd=3582,
        ResidenceRequestEdit=3583,
        ResidenceRequestDelete=3584,
        ResidenceRequestSave=3585,
        ResidenceRequestCancel=3586,
        ResidenceRequestSignatureView=3588,
        ResidenceRequestSignatureEdit=3589,
        ResidenceRequestSignatureSave=3590,
        /// <summary>
        /// Employee history (3591) sits between signature Save (3590) and MultipleSave (3592), not
        /// after the inverse as in several other families.
        /// </summary>
        ResidenceRequestViewEmployeeHistory=3591,
        ResidenceRequestSignatureMultipleSave=3592,
        ResidenceRequestSignatureInverse=3593,
        ResidenceRequestChooseAllRequests=3594,
        ResidenceEditRequestFromSignature=15576,
        #endregion

        #region مراكز التكلفة
        /// <summary>
        /// The cost center members take 3596 to 3600.
        /// </summary>
        CostCenterView=3596,
        CostCenterAdd=3597,
        CostCenterEdit=3598,
        CostCenterDelete=3599,
        CostCenterSave=3600,
        #endregion

        #region طلبات الدفعات المالية
        /// <summary>
        /// The request run is 3602 to 3607, with Save (3605) before Delete (3606). The signatures
        /// fill 3609 to 3615.
        /// </summary>
        FinancialPaymentRequestView=3602,
        FinancialPaymentRequestAdd=3603,
        FinancialPaymentRequestEdit=3604,
        FinancialPaymentRequestSave=3605,
        FinancialPaymentRequestDelete=3606,
        FinancialPaymentRequestCancel=3607,
        FinancialPaymentRequestSignatureView=3609,
        FinancialPaymentRequestSignatureEdit=3610,
        FinancialPaymentRequestSignatureSave=3611,
        FinancialPaymentRequestSignatureMultipleSave=3612,
        FinancialPaymentRequestViewEmployeeHistory=3613,
        FinancialPaymentRequestRequestInverse=3614,
        FinancialPaymentRequestChooseAllRequests=3615,
        #endregion

       #region الموارد البشرية طلبات دفعات مالية
        /// <summary>
        /// The HR financial payment run is 3617 to 3622.
        /// </summary>
        FinancialPaymentHrRequestView=3617,
        FinancialPaymentHrRequestAdd=3618,
        FinancialPaymentHrRequestEdit=3619,
        FinancialPaymentHrRequestSave=3620,
        FinancialPaymentHrRequestDelete=3621,
        FinancialPaymentHrRequestCancel=3622,
        /// <summary>
        /// This member (3974) has no family prefix in its name, so a search for FinancialPaymentHr
        /// will not find it even though it is declared in this region.
        /// </summary>
        DisplayAllRequests=3974,
       
        /// <summary>
        /// The HR signature members take 3624 to 3629.
        /// </summary>
        FinancialPaymentHrRequestSignatureView=3624,
        FinancialPaymentHrRequestSignatureEdit=3625,
        FinancialPaymentHrRequestSignatureSave=3626,
        FinancialPaymentHrRequestSignatureMultipleSave=3627,
        FinancialPaymentHrRequestRequestInverse=3628,
        FinancialPaymentHrRequestChooseAllRequests=3629,
        #endregion

        #region أنواع الجزاءات
        /// <summary>
        /// This lookup declares only View (3966) and Save (3967).
        /// </summary>
        PenaltyTypeView=3966,
        PenaltyTypeSave=3967,

        #endregion

        #region أنواع الببصمة
        /// <summary>
        /// The fingerprint type members take 3969 to 3973.
        /// </summary>
        FingerPrintTypeView=3969,
        FingerPrintTypeAdd=3970,
        FingerPrintTypeEdit=3971,
        FingerPrintTypeDelete=3972,
        FingerPrintTypeSave=3973,
        #endregion

        #region طلب تعيين موظف

        /// <summary>
        /// The employee appointment family declares signature members only, from 15340 to 15344.
        /// </summary>
        JobOfferRequestSignatureView = 15340,
        JobOfferRequestSignatureEdit = 15341,
        JobOfferRequestSignatureSave = 15342,
        JobOfferRequestSignatureSaveMultiple = 15343,
        JobOfferRequestSignatureInverse = 15344,
        #endregion

        #region الأحداث الشهرية
        #region أنواع الأحداث الشهرية

        /// <summary>
        /// The monthly effect type members take 15022 to 15026, inside a nested region.
        /// </summary>
        MonthlyEffectTypeView = 15022,
        MonthlyEffectTypeAdd = 15023,
        MonthlyEffectTypeEdit = 15024,
        MonthlyEffectTypeDelete = 15025,
        MonthlyEffectTypeSave = 15026,

        #endregion
        #endregion

        #region أنواع المنح الدراسية
        /// <summary>
        /// The scholarship type members take 15028 to 15032. They are separate from the
        /// ScholarshipRequest members at 15105 to 15118.
        /// </summary>
        ScholarshipTypeView=15028,
        ScholarshipTypeAdd=15029,
        ScholarshipTypeEdit=15030,
        ScholarshipTypeDelete=15031,
        ScholarshipTypeSave=15032,

        #endregion

        #region طلبات تعديل بيانات موظف
        /// <summary>
        /// The request run is 15034 to 15038. Cancel (15047) comes after the signature run at 15040
        /// to 15046.
        /// </summary>
        ChangeEmployeeDataRequestView=15034,
        ChangeEmployeeDataRequestAdd=15035,
        ChangeEmployeeDataRequestEdit=15036,
        ChangeEmployeeDataRequestDelete=15037,
        ChangeEmployeeDataRequestSave=15038,
        ChangeEmployeeDataRequestCancel=15047,

       
        ChangeEmployeeDataRequestSignatureView=15040,
        ChangeEmployeeDataRequestSignatureEdit=15041,
        ChangeEmployeeDataRequestSignatureSave=15042,
        ChangeEmployeeDataRequestSignatureMultipleSave=15043,
        ChangeEmployeeDataRequestViewEmployeeHistory=15044,
        ChangeEmployeeDataRequestRequestInverse=15045,
        ChangeEmployeeDataRequestChooseAllRequests=15046,
        #endregion

        #region طلب تدشين قسم جديد أو فرع جديد / New Section New Department Request
        /// <summary>
        /// The request run is 15060 to 15064. The signatures use 15066 to 15069 and 15071 to 15072,
        /// and Cancel is 15073.
        /// </summary>
        NewSectionDepartRequestView=15060,
        NewSectionDepartRequestAdd=15061,
        NewSectionDepartRequestEdit=15062,
        NewSectionDepartRequestSave=15063,
        NewSectionDepartRequestDelete=15064,
        NewSectionDepartRequestCancel=15073,

        NewSectionDepartRequestSignatureView=15066,
        NewSectionDepartRequestSignatureEdit=15067,
        NewSectionDepartRequestSignatureSave=15068,
        NewSectionDepartRequestSignatureMultipleSave=15069,
       
        NewSectionDepartRequestSignatureChooseAllRequests=15071,
        NewSectionDepartRequestSignatureInverse=15072,
        #endregion

        #region طلب تعديل إسم قسم / فرع  / Change Section Department Request
        /// <summary>
        /// The request run is 15075 to 15080, with Delete (15078) before Save (15079). The
        /// signatures use 15082 to 15085, then 15087 for the inverse and 15088 for the choose-all.
        /// </summary>
        ChangeSectionDepartRequestView=15075,
        ChangeSectionDepartRequestAdd=15076,
        ChangeSectionDepartRequestEdit=15077,
        ChangeSectionDepartRequestDelete=15078,
        ChangeSectionDepartRequestSave=15079,
        ChangeSectionDepartRequestCancel=15080,

        ChangeSectionDepartRequestSignatureView=15082,
        ChangeSectionDepartRequestSignatureEdit=15083,
        ChangeSectionDepartRequestSignatureSave=15084,
        ChangeSectionDepartRequestSignatureMultipleSave=15085,

        
        ChangeSectionDepartRequestSignatureInverse=15087,
        ChangeSectionDepartRequestSignatureChooseAllRequests = 15088,
        #endregion

        #region طلب تسجيل في التأمين الصحي /MedicalInsurance Register Request
        /// <summary>
        /// The request run is 15090 to 15095, and the signature run is 15097 to 15103. The inverse
        /// name ends in InverseRequest here.
        /// </summary>
        MedicalInsuranceRegisterRequestView=15090,
        MedicalInsuranceRegisterRequestAdd=15091,
        MedicalInsuranceRegisterRequestEdit=15092,
        MedicalInsuranceRegisterRequestDelete=15093,
        MedicalInsuranceRegisterRequestSave=15094,
        MedicalInsuranceRegisterRequestCancel=15095,

        MedicalInsuranceRegisterRequestSignatureView=15097,
        MedicalInsuranceRegisterRequestSignatureEdit=15098,
        MedicalInsuranceRegisterRequestSignatureSave=15099,
        MedicalInsuranceRegisterRequestSignatureMultipleSave=15100,
        MedicalInsuranceRegisterRequestSignatureViewEmployeeHistory=15101,
        MedicalInsuranceRegisterRequestSignatureInverseRequest=15102,
        MedicalInsuranceRegisterRequestSignatureChooseAllRequests=15103,
        #endregion

        #region طلب تسجيل في الدورة /Scholarship Register Request
        /// <summary>
        /// This family copies the layout of the insurance registration block, and each member is 15
        /// higher than its counterpart there, from 15090 + 15 = 15105 for View to 15103 + 15 =
        /// 15118 for the choose-all.
        /// </summary>
        ScholarshipRequestView=15105,
        ScholarshipRequestAdd=15106,
        ScholarshipRequestEdit=15107,
        ScholarshipRequestDelete=15108,
        ScholarshipRequestSave=15109,
        ScholarshipRequestCancel=15110,

        ScholarshipRequestSignatureView=15112,
        ScholarshipRequestSignatureEdit=15113,
        ScholarshipRequestSignatureSave=15114,
        ScholarshipRequestSignatureMultipleSave=15115,
        ScholarshipRequestSignatureViewEmployeeHistory=15116,
        ScholarshipRequestSignatureInverseRequest=15117,
        ScholarshipRequestSignatureChooseAllRequests=15118,
        #endregion

        #region طلب إلغاء تأمين طبي / Medical Insurance Cancel Request
        /// <summary>
        /// The insurance cancellation block is 15 above the scholarship block: View 15105 + 15 =
        /// 15120, through to the choose-all at 15133.
        /// </summary>
        MedicalInsuranceCancelRequestView=15120,
        MedicalInsuranceCancelRequestAdd=15121,
        MedicalInsuranceCancelRequestEdit=15122,
        MedicalInsuranceCancelRequestDelete=15123,
        MedicalInsuranceCancelRequestSave=15124,
        MedicalInsuranceCancelRequestCancel=15125,

        MedicalInsuranceCancelRequestSignatureView=15127,
        MedicalInsuranceCancelRequestSignatureEdit=15128,
        MedicalInsuranceCancelRequestSignatureSave=15129,
        MedicalInsuranceCancelRequestSignatureMultipleSave=15130,
        MedicalInsuranceCancelRequestSignatureViewEmployeeHistory=15131,
        MedicalInsuranceCancelRequestSignatureInverseRequest=15132,
        MedicalInsuranceCancelRequestSignatureChooseAllRequests=15133,
        #endregion

        #region طلب طباعة كرت شخصي /  Print Business Card Request
        /// <summary>
        /// The same 15-step layout continues: the run is 15135 to 15148, 15 above the insurance
        /// cancellation block.
        /// </summary>
        PrintBusinessCardRequestView=15135,
        PrintBusinessCardRequestAdd=15136,
        PrintBusinessCardRequestEdit=15137,
        PrintBusinessCardRequestDelete=15138,
        PrintBusinessCardRequestSave=15139,
        PrintBusinessCardRequestCancel=15140,

        PrintBusinessCardRequestSignatureView=15142,
        PrintBusinessCardRequestSignatureEdit=15143,
        PrintBusinessCardRequestSignatureSave=15144,
        PrintBusinessCardRequestSignatureMultipleSave=15145,
        PrintBusinessCardRequestSignatureViewEmployeeHistory=15146,
        PrintBusinessCardRequestSignatureInverseRequest=15147,
        PrintBusinessCardRequestSignatureChooseAllRequests=15148,
        #endregion

        #region BackToWork /طلب عودة من عطلة

        /// <summary>
        /// The run is 15150 to 15163, 15 above the business card block, with employee history at
        /// 15161.
        /// </summary>
        BackToWorkRequestView=15150,
        BackToWorkRequestAdd=15151,
        BackToWorkRequestEdit=15152,
        BackToWorkRequestDelete=15153,
        BackToWorkRequestSave=15154,
        BackToWorkRequestCancel=15155,
        BackToWorkRequestSignatureView=15157,
        BackToWorkRequestSignatureEdit=15158,
        BackToWorkRequestSignatureSave=15159,
        BackToWorkRequestSignatureMultipleSave=15160,
        BackToWorkRequestSignatureViewEmployeeHistory=15161,
        BackToWorkRequestSignatureInverseRequest=15162,
        BackToWorkRequestSignatureChooseAllRequests=15163,

        #endregion

        #region IntroductionLetter / طلب خطاب تعريف 

        /// <summary>
        /// The run is 15165 to 15178, 15 above the back-to-work block.
        /// IntroductionLetterSendEmailAfterApproving is declared among these members but holds
        /// 15337.
        /// </summary>
        IntroductionLetterRequestView=15165,
        IntroductionLetterRequestAdd=15166,
        IntroductionLetterRequestEdit=15167,
        IntroductionLetterRequestDelete=15168,
        IntroductionLetterRequestSave=15169,
        IntroductionLetterRequestCancel=15170,
        IntroductionLetterSendEmailAfterApproving=15337,
        IntroductionLetterRequestSignatureView=15172,
        IntroductionLetterRequestSignatureEdit=15173,
        IntroductionLetterRequestSignatureSave=15174,
        IntroductionLetterRequestSignatureMultipleSave=15175,
        IntroductionLetterRequestSignatureViewEmployeeHistory=15176,
        IntroductionLetterRequestSignatureInverseRequest=15177,
        IntroductionLetterRequestSignatureChooseAllRequests=15178,
        #endregion

        #region Medical Inquiry request / طلب الاستفسار الطبي

        /// <summary>
        /// The run is 15180 to 15193, 15 above the introduction letter block.
        /// </summary>
        MedicalInquiryRequestView=15180,
        MedicalInquiryRequestAdd=15181,
        MedicalInquiryRequestEdit=15182,
        MedicalInquiryRequestDelete=15183,
        MedicalInquiryRequestSave=15184,
        MedicalInquiryRequestCancel=15185,
        MedicalInquiryRequestSignatureView=15187,
        MedicalInquiryRequestSignatureEdit=15188,
        MedicalInquiryRequestSignatureSave=15189,
        MedicalInquiryRequestSignatureMultipleSave=15190,
        MedicalInquiryRequestSignatureViewEmployeeHistory=15191,
        MedicalInquiryRequestSignatureInverseRequest=15192,
        MedicalInquiryRequestSignatureChooseAllRequests=15193,
        #endregion

        #region Reimbursement Request / /  طلب تعويض

        /// <summary>
        /// The request members 15195 to 15199 and the signatures 15201 to 15207 follow the same
        /// layout, but Cancel is 15208, after the signatures, rather than 15200; no member holds
        /// 15200.
        /// </summary>
        ReimbursementRequestView=15195,
        ReimbursementRequestAdd=15196,
        ReimbursementRequestEdit=15197,
        ReimbursementRequestDelete=15198,
        ReimbursementRequestSave=15199,
        ReimbursementRequestCancel=15208,
        ReimbursementRequestSignatureView=15201,
        ReimbursementRequestSignatureEdit=15202,
        ReimbursementRequestSignatureSave=15203,
        ReimbursementRequestSignatureMultipleSave=15204,
        ReimbursementRequestSignatureViewEmployeeHistory=15205,
        ReimbursementRequestSignatureInverseRequest=15206,
        ReimbursementRequestSignatureChooseAllRequests=15207,
        #endregion

        #region إشعار قبول توظيف: توقيعات
        /// <summary>
        /// These signature members take 15210 to 15215. The request members of the same family are
        /// declared further down at 15460 to 15464.
        /// </summary>
        HireCandidateRequestSignatureView =15210,
        HireCandidateRequestSignatureEdit = 15211,
        HireCandidateRequestSignatureSave = 15212,
        HireCandidateRequestSignatureMultipleSave = 15213,
        HireCandidateRequestSignatureInverseRequest = 15214,
        HireCandidateRequestSignatureChooseAllRequests = 15215,
        #endregion

        #region Taskforce Request /طلب فرقة عمل

        /// <summary>
        /// The request run is 15229 to 15233. Cancel (15242) comes after the signature run at 15235
        /// to 15241.
        /// </summary>
        TaskForceRequestView=15229,
        TaskForceRequestAdd=15230,
        TaskForceRequestEdit=15231,
        TaskForceRequestDelete=15232,
        TaskForceRequestSave=15233,
        TaskForceRequestCancel=15242,
        TaskForceRequestSignatureView=15235,
        TaskForceRequestSignatureEdit=15236,
        TaskForceRequestSignatureSave=15237,
        TaskForceRequestSignatureMultipleSave=15238,
        TaskForceRequestViewEmployeeHistory=15239,
        TaskForceRequestRequestInverse=15240,
        TaskForceRequestChooseAllRequests=15241,
        #endregion

        #region طلب تصحيح بصمة أو خروج مبكر 
        /// <summary>
        /// Cancel is 15272 and Save is 15273, so their numeric order is the reverse of their
        /// declaration order. No member holds 15274, and TimeSheetRequestPossibleAmendmentOfRequest
        /// is 15478.
        /// </summary>
        TimeSheetRequestView =15268,
        TimeSheetRequestAdd =15269,
        TimeSheetRequestEdit =15270,
        TimeSheetRequestDelete =15271,
        TimeSheetRequestSave =15273,
        TimeSheetRequestCancel = 15272,
        TimeSheetRequestSignatureView =15275,
        TimeSheetRequestSignatureEdit =15276,
        TimeSheetRequestSignatureSave =15277,
        TimeSheetRequestSignatureMultipleSave =15278,
        TimeSheetRequestViewEmployeeHistory =15279,
        TimeSheetRequestRequestInverse =15280,
        TimeSheetRequestChooseAllRequests =15281,
        TimeSheetRequestPossibleAmendmentOfRequest=15478,
        #endregion

        #region شؤون الموظفين : مسارات طلبات شؤون الموظفين 
        /// <summary>
        /// Save is numbered right after View: View 15244, Save 15245, Add 15246, Edit 15247, Delete
        /// 15248.
        /// </summary>
        UserRequestTrackView = 15244,
        UserRequestTrackAdd = 15246,
        UserRequestTrackEdit = 15247,
        UserRequestTrackDelete = 15248,
        UserRequestTrackSave = 15245,

        #endregion
        #region GetAuthority / صلاحيه استخراج خطاب

        /// <summary>
        /// The letter authority members take 15256 to 15260.
        /// </summary>
        LetterAuthorityView=15256,
        LetterAuthorityAdd=15257,
        LetterAuthorityEdit=15258,
        LetterAuthorityDelete=15259,
        LetterAuthoritySave=15260,

        #endregion

        #region LetterType / نوع الخطاب لاستخراج خطاب
        /// <summary>
        /// These names start with a lowercase letter. Enum.Parse(typeof(WorkFlowPrivileges),
        /// "LetterTypesView") fails unless the ignoreCase overload is used. Values are 15262 to
        /// 15266.
        /// </summary>
        letterTypesView=15262,
        letterTypesAdd = 15263,
        letterTypesEdit = 15264,
        letterTypesDelete = 15265,
        letterTypesSave = 15266,


        #endregion

        #region MonthlyEffectsReport /تقرير الاحداث الشهريه
       /// <summary>
       /// This single member holds 15298.
       /// </summary>
       MonthlyEffectsRequestReportView=15298,


       #endregion

        #region GetAuthority / letterAllowance خطاب علاوه

       /// <summary>
       /// The two members hold 15299 and 15300.
       /// </summary>
       CompensationAllowanceReport=15299,
       CompensationAllowanceReportView=15300,
        #endregion

        #region  أهداف الموارد البشرية
        /// <summary>
        /// The request run is 15311 to 15315, and the signature run is 15317 to 15323.
        /// </summary>
        TargetRequestView=15311,
        TargetRequestAdd=15312,
        TargetRequestEdit=15313,
        TargetRequestDelete=15314,
        TargetRequestSave=15315,
        TargetRequestSignatureView=15317,
        TargetRequestSignatureEdit=15318,
        TargetRequestSignatureSave=15319,
        TargetRequestSignatureMultipleSave=15320,
        TargetRequestSignatureViewEmployeeHistory=15321,
        TargetRequestSignatureInverseRequest=15322,
        TargetRequestChooseAllRequests=15323,
        #endregion

        #region AssignmentRequest /طلب تكليف
        /// <summary>
        /// The request run is 15346 to 15351, and the signature run is 15353 to 15359.
        /// AddAssignmentRequestForAllEmployee is 15467, one above CanEditMissionPlace at 15466.
        /// </summary>
        AssignmentRequestView = 15346,
        AssignmentRequestAdd = 15347,
        AssignmentRequestEdit = 15348,
        AssignmentRequestDelete = 15349,
        AssignmentRequestSave = 15350,
        AssignmentRequestCancel = 15351,
        AddAssignmentRequestForAllEmployee=15467,
        AssignmentRequestSignatureView = 15353,
        AssignmentRequestSignatureEdit = 15354,
        AssignmentRequestSignatureSave = 15355,
        AssignmentRequestSignatureMultipleSave = 15356,
        AssignmentRequestSignatureViewEmployeeHistory=15357,
        AssignmentRequestSignatureInverseRequest=15358,
        AssignmentRequestChooseAllRequests=15359,
        #endregion

        #region RenewContract /طلب تجديد عقد
        /// <summary>
        /// The request run is 15363 to 15368. DocumentingContract (15450) and the editing member
        /// (15452) are declared before the signatures but sit far above them.
        /// </summary>
        RenewContractRequestView=15363,
        RenewContractRequestAdd=15364,
        RenewContractRequestEdit=15365,
        RenewContractRequestDelete=15366,
        RenewContractRequestSave=15367,
        RenewContractRequestCancel=15368,
        DocumentingContract=15450,
         EditingRenewRequestDuringaccreditation=15452,
        
        /// <summary>
        /// The signature run is 15370 to 15376.
        /// </summary>
        RenewContractRequestSignatureView=15370,
        RenewContractRequestSignatureEdit=15371,
        RenewContractRequestSignatureSave=15372,
        RenewContractRequestSignatureMultipleSave=15373,
        RenewContractRequestSignatureViewEmployeeHistory=15374,
        RenewContractRequestSignatureInverseRequest=15375,
        RenewContractRequestChooseAllRequests=15376,

        #endregion

        #region HousingEmployeeRequest /طلب ترشيح موظف سكن
        /// <summary>
        /// The request run is 15378 to 15383, and the signature run is 15385 to 15391.
        /// </summary>
        HousingEmployeeRequestView=15378,
        HousingEmployeeRequestAdd=15379,
        HousingEmployeeRequestEdit=15380,
        HousingEmployeeRequestDelete=15381,
        HousingEmployeeRequestSave=15382,
        HousingEmployeeRequestCancel=15383,
        HousingEmployeeRequestSignatureView=15385,
        HousingEmployeeRequestSignatureEdit=15386,
        HousingEmployeeRequestSignatureSave=15387,
        HousingEmployeeRequestSignatureMultipleSave=15388,
        HousingEmployeeRequestSignatureViewEmployeeHistory=15389,
        HousingEmployeeRequestSignatureInverseRequest=15390,
        HousingEmployeeRequestSignatureChooseAllRequests=15391,

        #endregion

        #region طلب نقل موظف
        /// <summary>
        /// These names differ from TransferRequestFromDepartment… and BranchTransfer… and take
        /// 15393 to 15406.
        /// </summary>
        EmployeeTransferView = 15393,
        EmployeeTransferAdd = 15394,
        EmployeeTransferEdit = 15395,
        EmployeeTransferDelete = 15396,
        EmployeeTransferSave = 15397,
        EmployeeTransferCancel = 15398,
        EmployeeTransferSignatureView = 15400,
        EmployeeTransferSignatureEdit = 15401,
        EmployeeTransferSignatureSave = 15402,
        EmployeeTransferSignatureMultipleSave = 15403,
        EmployeeTransferSignatureViewEmployeeHistory=15404,
        EmployeeTransferSignatureInverseRequest=15405,
        EmployeeTransferSignatureChooseAllRequests=15406,
        #endregion

        #region طلب فرقه عمل خارجيه (أعمال أخرى غير مكلف بها الموظف)

        /// <summary>
        /// The request run is 15408 to 15412 and the signatures are 15414 to 15420. The cancel
        /// member comes last at 15421 and ends in lowercase "cancel", so it has to be referenced
        /// with that exact casing.
        /// </summary>
        EmployeeExternalTaskForceRequestView = 15408,
        EmployeeExternalTaskForceRequestAdd = 15409,
        EmployeeExternalTaskForceRequestEdit = 15410,
        EmployeeExternalTaskForceRequestDelete = 15411,
        EmployeeExternalTaskForceRequestSave = 15412,
        EmployeeExternalTaskForceSignatureView=15414,
        EmployeeExternalTaskForceSignatureEdit=15415,
        EmployeeExternalTaskForceSignatureSave=15416,
        EmployeeExternalTaskForceSignatureMultipleSave =15417,
        EmployeeExternalTaskForceViewSignatureEmployeeHistory=15418,
        EmployeeExternalTaskForceSignatureInverseRequest=15419,
        EmployeeExternalTaskForceSignatureChooseAllRequests=15420,
        EmployeeExternalTaskForceRequestcancel=15421,
        #endregion

        #region طلب تفويض موظف
        /// <summary>
        /// Only signature members are declared for the delegation family: 15423 to 15428.
        /// </summary>
        EmployeeDelegationRequestSignatureView=15423,
        EmployeeDelegationRequestSignatureEdit=15424,
        EmployeeDelegationRequestSignatureSave=15425,
        EmployeeDelegationRequestSignatureMultipleSave=15426,
        EmployeeDelegationRequestSignatureInverseRequest=15427,
        EmployeeDelegationRequestSignatureChooseAllRequests=15428,


        #endregion

        #region طلب تكافل وضمان اجتماعي
        #region  نوع طلب تكافل وضمان اجتماعي
        /// <summary>
        /// The social care type members take 15430 to 15434.
        /// </summary>
        SocialCareTypeView=15430,
        SocialCareTypeAdd=15431,
        SocialCareTypeEdit=15432,
        SocialCareTypeDelete=15433,
        SocialCareTypeSave=15434,
        #endregion
        #region طلب تكافل
        /// <summary>
        /// The request run is 15436 to 15441, and the signature run is 15443 to 15449.
        /// </summary>
        SocialCareRequestView=15436,
        SocialCareRequestAdd=15437,
        SocialCareRequestEdit=15438,
        SocialCareRequestDelete=15439,
        SocialCareRequestSave=15440,
        SocialCareRequestCancel=15441,
        SocialCareRequestSignatureView=15443,
        SocialCareRequestSignatureEdit=15444,
        SocialCareRequestSignatureSave=15445,
        SocialCareRequestSignatureMultipleSave=15446,
        SocialCareRequestSignatureViewEmployeeHistory=15447,
        SocialCareRequestSignatureInverseRequest=15448,
        SocialCareRequestSignatureChooseAllRequests=15449,
        #endregion
        #endregion
        #region طلب توظيف موظف :
        /// <summary>
        /// View, Edit, Delete, Save and Cancel take 15460 to 15464. They pair with the signature
        /// members at 15210 to 15215.
        /// </summary>
        HireCandidateRequestView = 15460,
        HireCandidateRequestEdit = 15461,
        HireCandidateRequestDelete = 15462,
        HireCandidateRequestSave = 15463,
        HireCandidateRequestCancel = 15464,
        #endregion
        #region EmployeeContract
        /// <summary>
        /// This single member holds 15474.
        /// </summary>
        ProjectContractsSave = 15474,
        #endregion
        #region نوع الوثيقه
        /// <summary>
        /// View and Save are 15476 and 15477.
        /// </summary>
        DocumentTypeView = 15476,
        DocumentTypeSave = 15477,
        #endregion
        #region طلب ميزانية إستثنائية
        /// <summary>
        /// The request run is 15481 to 15485. Cancel (15494) comes after the signature run at 15487
        /// to 15493.
        /// </summary>
        ManpowerBudgetRequestView = 15481,
        ManpowerBudgetRequestAdd = 15482,
        ManpowerBudgetRequestEdit = 15483,
        ManpowerBudgetRequestDelete = 15484,
        ManpowerBudgetRequestSave = 15485,
        ManpowerBudgetRequestCancel = 15494,

        ManpowerBudgetRequestSignatureView = 15487,
        ManpowerBudgetRequestSignatureEdit = 15488,
        ManpowerBudgetRequestSignatureSave = 15489,
        ManpowerBudgetRequestSignatureMultipleSave = 15490,
        ManpowerBudgetRequestSignatureViewEmployeeHistory = 15491,
        ManpowerBudgetRequestSignatureInverseRequest = 15492,
        ManpowerBudgetRequestSignatureChooseAllRequests = 15493,
        #endregion
        #region FingerprintingRequest / طلب تسجيل البصمة في منطقة آخرى
        /// <summary>
        /// Only signature members are declared for this family: 15497 to 15503.
        /// </summary>
        FingerAreaEmployeeRequestSignatureView=15497,
        FingerAreaEmployeeRequestSignatureEdit=15498,
        FingerAreaEmployeeRequestSignatureSave=15499,
        FingerAreaEmployeeRequestSignatureMultipleSave=15500,
        FingerAreaEmployeeRequestSignatureViewEmployeeHistory=15501,
        FingerAreaEmployeeRequestSignatureInverseRequest=15502,
        FingerAreaEmployeeRequestSignatureChooseAllRequests=15503,
        #endregion

        #region #region أجراءات السفر

        /// <summary>
        /// The travel procedure members form one run from 15514 to 15522, including the three Add…
        /// members for ticket, advance and visa.
        /// </summary>
        FollowRequestView = 15514,
        FollowRequestAdd = 15515,
        FollowRequestEdit = 15516,
        FollowRequestDelete = 15517,
        FollowRequestSave = 15518,
        FollowRequestAddAirTicket = 15519,
        FollowRequestAddSalaryAdvance = 15520,
        FollowRequestAddVisa = 15521,
        FollowRequestClose = 15522,

        #endregion

        /// <summary>
        /// These salary advance signature members (15524 to 15530) are declared outside any region,
        /// between the travel procedure run and the branch promotion run.
        /// </summary>
        SalaryAdvanceRequestSignatureView = 15524,
        SalaryAdvanceRequestSignatureEdit = 15525,
        SalaryAdvanceRequestSignatureSave = 15526,
        SalaryAdvanceRequestSignatureMultipleSave = 15527,
        SalaryAdvanceRequestSignatureEmpHistory = 15528,
        SalaryAdvanceRequestSignatureInverse = 15529,
        SalaryAdvanceRequestSignatureChooseAllRequests = 15530,
        /// <summary>
        /// These two hold 26127 and 26128, the highest values in the enum. Enum.GetValues returns
        /// members sorted by value, not by declaration, so they come last there.
        /// </summary>
        ResignationReasonsView=26127,
        ResignationReasonsSave=26128,

        #region Linking Branches
        /// <summary>
        /// The branch transfer signature members form one run from 15561 to 15567, with employee
        /// history at 15565.
        /// </summary>
        BranchTransferRequestSignatureView=15561,
        BranchTransferRequestSignatureEdit=15562,
        BranchTransferRequestSignatureSave=15563,
        BranchTransferRequestSignatureMultipleSave=15564,
        BranchTransferRequestEmployeeHistory=15565,
        BranchTransferRequestSignatureInverse=15566,
        BranchTransferRequestSignatureChooseAllRequests=15567,
        #endregion


        /// <summary>
        /// The closing members use 15543, 15547, 15549, 15550, 15552 and 15553.
        /// </summary>
        SetCloseDateView = 15543,
        SetCloseDateSave = 15547,
        ClosingExceptionsView = 15549,
        ClosingExceptionsAdd = 15550,
        ClosingExceptionsDelete = 15552,
        ClosingExceptionsSave = 15553,

        #region الفلترة بالموظف مسارات الطلبات
        /// <summary>
        /// These take 1439 to 1443, the lowest values in the enum, so they are the first members
        /// Enum.GetValues returns, even though they are declared near the end.
        /// </summary>
        EmployeeRuleFilterView = 1439,
        EmployeeRuleFilterAdd = 1440,
        EmployeeRuleFilterEdit = 1441,
        EmployeeRuleFilterDelete = 1442,
        EmployeeRuleFilterSave = 1443,

        #endregion

        /// <summary>
        /// The mission request run skips 15573, which GeneralRequestSignatureEditRequestFromSign
        /// holds: Delete is 15572, Cancel 15574 and Save 15575.
        /// </summary>
        MissionRequestView = 15569,
        MissionRequestAdd = 15570,
        MissionRequestEdit = 15571,
        MissionRequestDelete = 15572,
        MissionRequestCancel = 15574,
        MissionRequestSave = 15575,

        #region قائمة الفحص الداخلي
        /// <summary>
        /// The onboarding checklist type members take 15579 to 15583, and the nested new-hire
        /// checklist members take 15585 to 15588.
        /// </summary>
        OnboardingChecklistTypeView=15579,
        OnboardingChecklistTypeAdd=15580,
        OnboardingChecklistTypeEdit=15581,
        OnboardingChecklistTypeDelete=15582,
        OnboardingChecklistTypeSave=15583,

        #region قائمة الفحص الداخلي للهؤوظف الجدد
        NewHireOnboardingChecklistView = 15585,
        NewHireOnboardingChecklistEdit = 15586,
        NewHireOnboardingChecklistSave = 15587,
        NewHireOnboardingChecklistAction = 15588,

        #endregion
        #endregion


        #region طلب إعادة توظيف موظف : بعد إستقالته أو إنتهاء عقده

        /// <summary>
        /// Most names in this family put the verb first (AddRehireEmployeeRequest,
        /// ViewRehireEmployeeRequestSignature), and two bare names, RehireEmployeeRequest and
        /// RehireEmployeeRequestSignature, hold their own values. The whole family is one run from
        /// 15589 to 15603.
        /// </summary>
        RehireEmployeeRequest = 15589,
        AddRehireEmployeeRequest = 15590,
        EditRehireEmployeeRequest = 15591,
        DeleteRehireEmployeeRequest = 15592,
        ViewRehireEmployeeRequest = 15593,
        SaveRehireEmployeeRequest = 15594,
        CancelRehireEmployeeRequest = 15595,
        RehireEmployeeRequestSignature = 15596,
        ViewRehireEmployeeRequestSignature = 15597,
        EditRehireEmployeeRequestSignature = 15598,
        SaveRehireEmployeeRequestSignature = 15599,
        RehireEmployeeRequestSignatureSaveMultiple = 15600,
        RehireEmployeeRequestEmployeeHistory = 15601,
        RehireEmployeeRequestSignatureChooseAllRequests = 15602,
        RehireEmployeeRequestSignatureInverse = 15603,


        #endregion
        #region GeneralRequestTypeCategory / فئات أنواع الطلبات العامة
        /// <summary>
        /// The category members take 15608 to 15612, in View, Add, Edit, Delete, Save order.
        /// </summary>
        GeneralRequestTypeCategoryView = 15608,
        GeneralRequestTypeCategoryAdd = 15609,
        GeneralRequestTypeCategoryEdit = 15610,
        GeneralRequestTypeCategoryDelete = 15611,
        GeneralRequestTypeCategorySave = 15612,
        #endregion

        /// <summary>
        /// The bare WorkFlowSyncWithPayroll holds 15613, and the verb-first members follow from
        /// 15614 to 15618.
        /// </summary>
        WorkFlowSyncWithPayroll = 15613,
        ViewWorkFlowSyncWithPayroll = 15614,
        AddWorkFlowSyncWithPayroll = 15615,
        EditWorkFlowSyncWithPayroll = 15616,
        DeleteWorkFlowSyncWithPayroll = 15617,
        SaveWorkFlowSyncWithPayroll = 15618,

        #region النوع توظيف الموظفين
        /// <summary>
        /// The bare EmploymentStatusTypes holds 15619, and the verb-first members follow from 15620
        /// to 15624.
        /// </summary>
        EmploymentStatusTypes = 15619,
        ViewEmploymentStatusTypes = 15620,
        AddEmploymentStatusTypes = 15621,
        EditEmploymentStatusTypes = 15622,
        DeleteEmploymentStatusTypes = 15623,
        SaveEmploymentStatusTypes =15624,
        
        #endregion

        #region الأكادييمية
        #region أنواع ملف بحث
        /// <summary>
        /// The academic lookups below mostly use blocks of five values with one unassigned number
        /// between blocks. This block is 3631 to 3635, and the next starts at 3637.
        /// </summary>
        AcademicResearchProfileTypeView = 3631,
        AcademicResearchProfileTypeAdd = 3632,
        AcademicResearchProfileTypeEdit = 3633,
        AcademicResearchProfileTypeDelete = 3634,
        AcademicResearchProfileTypeSave = 3635,
        #endregion

        #region طبيعة الجهة
        AcademicAgencyNatureView = 3637,
        AcademicAgencyNatureAdd = 3638,
        AcademicAgencyNatureEdit = 3639,
        AcademicAgencyNatureDelete = 3640,
        AcademicAgencyNatureSave = 3641,
        #endregion

        #region نوع الجهة
        AcademicAgencyTypeView = 3643,
        AcademicAgencyTypeAdd = 3644,
        AcademicAgencyTypeEdit = 3645,
        AcademicAgencyTypeDelete = 3646,
        AcademicAgencyTypeSave = 3647,
        #endregion

        #region نوع الجائزة
        AcademicAwardTypeView = 3649,
        AcademicAwardTypeAdd = 3650,
        AcademicAwardTypeEdit = 3651,
        AcademicAwardTypeDelete = 3652,
        AcademicAwardTypeSave = 3653,
        #endregion

        #region نوع المستفيد
        AcademicBeneficiaryTypeView = 3655,
        AcademicBeneficiaryTypeAdd = 3656,
        AcademicBeneficiaryTypeEdit = 3657,
        AcademicBeneficiaryTypeDelete = 3658,
        AcademicBeneficiaryTypeSave = 3659,
        #endregion

        #region نوع اللأنشطة العلمية
        AcademicScientificActivityTypeView = 3661,
        AcademicScientificActivityTypeAdd = 3662,
        AcademicScientificActivityTypeEdit = 3663,
        AcademicScientificActivityTypeDelete = 3664,
        AcademicScientificActivityTypeSave = 3665,
        #endregion

        #region السيمستر
        AcademicSemesterView = 3667,
        AcademicSemesterAdd = 3668,
        AcademicSemesterEdit = 3669,
        AcademicSemesterDelete = 3670,
        AcademicSemesterSave = 3671,
        #endregion

        #region دور الراعي
        AcademicSponserRoleView = 3673,
        AcademicSponserRoleAdd = 3674,
        AcademicSponserRoleEdit = 3675,
        AcademicSponserRoleDelete = 3676,
        AcademicSponserRoleSave = 3677,
        #endregion

        #region حالة التقديم
        AcademicSubmissionStatusView = 3679,
        AcademicSubmissionStatusAdd = 3680,
        AcademicSubmissionStatusEdit = 3681,
        AcademicSubmissionStatusDelete = 3682,
        AcademicSubmissionStatusSave = 3683,
        #endregion

        #region نوع رسالة / بحث
        AcademicThesisTypeView = 3685,
        AcademicThesisTypeAdd = 3686,
        AcademicThesisTypeEdit = 3687,
        AcademicThesisTypeDelete = 3688,
        AcademicThesisTypeSave = 3689,
        #endregion
        #region درجة الصلة
        /// <summary>
        /// This block (3982 to 3986) sits outside the 3631 to 3825 lookup sequence, directly below
        /// CalculateFinalEmployeesOvertime at 3987.
        /// </summary>
        AcademicRelevanceTypeView = 3982,
        AcademicRelevanceTypeAdd = 3983,
        AcademicRelevanceTypeEdit = 3984,
        AcademicRelevanceTypeDelete = 3985,
        AcademicRelevanceTypeSave = 3986,
        #endregion

        #region تصريح اللجنة
        /// <summary>
        /// The committee authorization members take 3691 to 3695, resuming the five-plus-gap
        /// pattern after the thesis type block (3685 to 3689).
        /// </summary>
        AcademicCommitteeAuthorizationView = 3691,
        AcademicCommitteeAuthorizationAdd = 3692,
        AcademicCommitteeAuthorizationEdit = 3693,
        AcademicCommitteeAuthorizationDelete = 3694,
        AcademicCommitteeAuthorizationSave = 3695,
        #endregion

        #region فئة اللجنة
        AcademicCommitteeCategoryView = 3697,
        AcademicCommitteeCategoryAdd = 3698,
        AcademicCommitteeCategoryEdit = 3699,
        AcademicCommitteeCategoryDelete = 3700,
        AcademicCommitteeCategorySave = 3701,
        #endregion

        #region تصنيف اللجنة
        AcademicCommitteeLevelView = 3703,
        AcademicCommitteeLevelAdd = 3704,
        AcademicCommitteeLevelEdit = 3705,
        AcademicCommitteeLevelDelete = 3706,
        AcademicCommitteeLevelSave = 3707,
        #endregion

        #region دور اللجنة
        AcademicCommitteeRoleView = 3709,
        AcademicCommitteeRoleAdd = 3710,
        AcademicCommitteeRoleEdit = 3711,
        AcademicCommitteeRoleDelete = 3712,
        AcademicCommitteeRoleSave = 3713,
        #endregion

        #region نوع اللجنة / جهة الموحد
        AcademicCommitteeTypeView = 3715,
        AcademicCommitteeTypeAdd = 3716,
        AcademicCommitteeTypeEdit = 3717,
        AcademicCommitteeTypeDelete = 3718,
        AcademicCommitteeTypeSave = 3719,
        #endregion

        #region مستوى المقرر
        AcademicCourseLevelView = 3721,
        AcademicCourseLevelAdd = 3722,
        AcademicCourseLevelEdit = 3723,
        AcademicCourseLevelDelete = 3724,
        AcademicCourseLevelSave = 3725,
        #endregion

        #region فئة النشاط اللامنهجي
        /// <summary>
        /// The name abbreviates to CoExtraCL; its values are 3727 to 3731.
        /// </summary>
        AcademicCoExtraCLView = 3727,
        AcademicCoExtraCLAdd = 3728,
        AcademicCoExtraCLEdit = 3729,
        AcademicCoExtraCLDelete = 3730,
        AcademicCoExtraCLSave = 3731,
        #endregion

        #region نوع النشاط اللامنهجي
        AcademicCurricularActivityTypeView = 3733,
        AcademicCurricularActivityTypeAdd = 3734,
        AcademicCurricularActivityTypeEdit = 3735,
        AcademicCurricularActivityTypeDelete = 3736,
        AcademicCurricularActivityTypeSave = 3737,
        #endregion

        #region فئة النشاط المنهجي
        AcademicCurricularActivityCategoryView = 3739,
        AcademicCurricularActivityCategoryAdd = 3740,
        AcademicCurricularActivityCategoryEdit = 3741,
        AcademicCurricularActivityCategoryDelete = 3742,
        AcademicCurricularActivityCategorySave = 3743,
        #endregion

        #region حالة التمويل
        AcademicFundStatusView = 3745,
        AcademicFundStatusAdd = 3746,
        AcademicFundStatusEdit = 3747,
        AcademicFundStatusDelete = 3748,
        AcademicFundStatusSave = 3749,
        #endregion

        #region معهد
        AcademicInstituteView = 3751,
        AcademicInstituteAdd = 3752,
        AcademicInstituteEdit = 3753,
        AcademicInstituteDelete = 3754,
        AcademicInstituteSave = 3755,
        #endregion

        #region سند لوجستي
        AcademicLogisticView = 3757,
        AcademicLogisticAdd = 3758,
        AcademicLogisticEdit = 3759,
        AcademicLogisticDelete = 3760,
        AcademicLogisticSave = 3761,

        #endregion

        #region دور الوحدة التنظيمية
        AcademicNURoleView = 3763,
        AcademicNURoleAdd = 3764,
        AcademicNURoleEdit = 3765,
        AcademicNURoleDelete = 3766,
        AcademicNURoleSave = 3767,
        #endregion

        #region نوع المخرجات
        AcademicOutcomeTypeView = 3769,
        AcademicOutcomeTypeAdd = 3770,
        AcademicOutcomeTypeEdit = 3771,
        AcademicOutcomeTypeDelete = 3772,
        AcademicOutcomeTypeSave = 3773,
        #endregion

        #region حالة النشر
        AcademicPublicationStatusView = 3775,
        AcademicPublicationStatusAdd = 3776,
        AcademicPublicationStatusEdit = 3777,
        AcademicPublicationStatusDelete = 3778,
        AcademicPublicationStatusSave = 3779,
        #endregion

        #region نوع المنشور
        AcademicPublicationTypeView = 3781,
        AcademicPublicationTypeAdd = 3782,
        AcademicPublicationTypeEdit = 3783,
        AcademicPublicationTypeDelete = 3784,
        AcademicPublicationTypeSave = 3785,
        #endregion

        #region نوع التكرار
        AcademicRecurrenceTypeView = 3787,
        AcademicRecurrenceTypeAdd = 3788,
        AcademicRecurrenceTypeEdit = 3789,
        AcademicRecurrenceTypeDelete = 3790,
        AcademicRecurrenceTypeSave = 3791,
        #endregion

        #region حالة إشراف تعليم عالي
        AcademicPGSupervisionStatusView = 3793,
        AcademicPGSupervisionStatusAdd = 3794,
        AcademicPGSupervisionStatusEdit = 3795,
        AcademicPGSupervisionStatusDelete = 3796,
        AcademicPGSupervisionStatusSave = 3797,
        #endregion

        #region حالة تطوير مهنى وخدمة مجتمع
        AcademicProfDevCommServiceStatusView = 3799,
        AcademicProfDevCommServiceStatusAdd = 3800,
        AcademicProfDevCommServiceStatusEdit = 3801,
        AcademicProfDevCommServiceStatusDelete = 3802,
        AcademicProfDevCommServiceStatusSave = 3803,
        #endregion

        #region نوع التطوير المهنى وخدمة المجتمع
        AcademicProfDevCommServiceTypeView = 3805,
        AcademicProfDevCommServiceTypeAdd = 3806,
        AcademicProfDevCommServiceTypeEdit = 3807,
        AcademicProfDevCommServiceTypeDelete = 3808,
        AcademicProfDevCommServiceTypeSave = 3809,
        #endregion

        #region نوع مشروع
        AcademicProjectTypeView = 3811,
        AcademicProjectTypeAdd = 3812,
        AcademicProjectTypeEdit = 3813,
        AcademicProjectTypeDelete = 3814,
        AcademicProjectTypeSave = 3815,
        #endregion

        #region نوع الموقع داخل التخصص
        AcademicOnCampusLocationView = 3817,
        AcademicOnCampusLocationAdd = 3818,
        AcademicOnCampusLocationEdit = 3819,
        AcademicOnCampusLocationDelete = 3820,
        AcademicOnCampusLocationSave = 3821,
        #endregion

        #region طلب ملف بحث
        /// <summary>
        /// The research profile request run is 3823 to 3828, with Save (3827) before Cancel (3828).
        /// </summary>
        ResearchProfileRequestView = 3823,
        ResearchProfileRequestAdd = 3824,
        ResearchProfileRequestEdit = 3825,
        ResearchProfileRequestDelete = 3826,
        ResearchProfileRequestSave = 3827,
        ResearchProfileRequestCancel = 3828,
        #endregion

        #region توقيع طلب ملف بحث
        /// <summary>
        /// After the first four signature members, the names drop "Signature"
        /// (ResearchProfileViewEmployeeHistory, ResearchProfileRequestInverse). Values are 3830 to
        /// 3836.
        /// </summary>
        ResearchProfileSignatureView = 3830,
        ResearchProfileSignatureEdit = 3831,
        ResearchProfileSignatureSave = 3832,
        ResearchProfileSignatureMultipleSave = 3833,
        ResearchProfileViewEmployeeHistory = 3834,
        ResearchProfileRequestInverse = 3835,
        ResearchProfileChooseAllRequests = 3836,
        #endregion

        #region طلب نشر أكاديمي
        PublicationRequestView = 3838,
        PublicationRequestAdd = 3839,
        PublicationRequestEdit = 3840,
        PublicationRequestDelete = 3841,
        PublicationRequestSave = 3842,
        PublicationRequestCancel = 3843,
        #endregion

        #region توقيع طلب نشر أكاديمي
        PublicationSignatureView = 3845,
        PublicationSignatureEdit = 3846,
        PublicationSignatureSave = 3847,
        /// <summary>
        /// Here even the multiple save drops "Signature" (PublicationMultipleSave), as the academic
        /// signature sets below also do. The run is 3845 to 3851.
        /// </summary>
        PublicationMultipleSave = 3848,
        PublicationViewEmployeeHistory = 3849,
        PublicationInverseRequest = 3850,
        PublicationChooseAllRequests = 3851,
        #endregion

        #region طلب نشاط علمي
        /// <summary>
        /// The scientific activity request run is 3853 to 3858.
        /// </summary>
        ScientificActivityRequestView = 3853,
        ScientificActivityRequestAdd = 3854,
        ScientificActivityRequestEdit = 3855,
        ScientificActivityRequestDelete = 3856,
        ScientificActivityRequestSave = 3857,
        ScientificActivityRequestCancel = 3858,
        #endregion

        #region توقيع طلب نشاط علمي
        ScientificActivitySignatureView = 3860,
        ScientificActivitySignatureEdit = 3861,
        ScientificActivitySignatureSave = 3862,
        ScientificActivityMultipleSave = 3863,
        ScientificActivityViewEmployeeHistory = 3864,
        ScientificActivityInverseRequest = 3865,
        ScientificActivityChooseAllRequests = 3866,
        #endregion

        #region طلب لجنة
        /// <summary>
        /// The committee request run is 3868 to 3873.
        /// </summary>
        CommitteeRequestView = 3868,
        CommitteeRequestAdd = 3869,
        CommitteeRequestEdit = 3870,
        CommitteeRequestDelete = 3871,
        CommitteeRequestSave = 3872,
        CommitteeRequestCancel = 3873,
        #endregion

        #region توقيع طلب لجنة
        CommitteeSignatureView = 3875,
        CommitteeSignatureEdit = 3876,
        CommitteeSignatureSave = 3877,
        CommitteeMultipleSave = 3878,
        /// <summary>
        /// Employee history is 3880, and no member holds 3879, so this signature run is 3875 to
        /// 3878 and then 3880 to 3882.
        /// </summary>
        CommitteeViewEmployeeHistory = 3880,
        CommitteeInverseRequest = 3881,
        CommitteeChooseAllRequests = 3882,
        #endregion

        #region شريك أكاديمي
        /// <summary>
        /// The partner members take 3884 to 3888 and keep the spelling Partener.
        /// </summary>
        AcademicPartenerView = 3884,
        AcademicPartenerAdd = 3885,
        AcademicPartenerEdit = 3886,
        AcademicPartenerDelete = 3887,
        AcademicPartenerSave = 3888,
        #endregion

        #region طلب تطوير مهني وخدمة مجتمع
        /// <summary>
        /// The request run is 3890 to 3895, and the signature run is 3897 to 3903.
        /// </summary>
        ProfDevCommunityServiceRequestView = 3890,
        ProfDevCommunityServiceRequestAdd = 3891,
        ProfDevCommunityServiceRequestEdit = 3892,
        ProfDevCommunityServiceRequestDelete = 3893,
        ProfDevCommunityServiceRequestSave = 3894,
        ProfDevCommunityServiceRequestCancel = 3895,
        #endregion

        #region توقيع طلب تطوير مهني وخدمة مجتمع
        ProfDevCommunityServiceSignatureView = 3897,
        ProfDevCommunityServiceSignatureEdit = 3898,
        ProfDevCommunityServiceSignatureSave = 3899,
        ProfDevCommunityServiceMultipleSave = 3900,
        ProfDevCommunityServiceViewEmployeeHistory = 3901,
        ProfDevCommunityServiceInverseRequest = 3902,
        ProfDevCommunityServiceChooseAllRequests = 3903,
        #endregion

        #region طلب جائزة
        /// <summary>
        /// The award request run is 3905 to 3910, and the signature run is 3912 to 3918.
        /// </summary>
        AwardRequestView = 3905,
        AwardRequestAdd = 3906,
        AwardRequestEdit = 3907,
        AwardRequestDelete = 3908,
        AwardRequestSave = 3909,
        AwardRequestCancel = 3910,
        #endregion

        #region توقيع طلب جائزة
        AwardSignatureView = 3912,
        AwardSignatureEdit = 3913,
        AwardSignatureSave = 3914,
        AwardMultipleSave = 3915,
        AwardViewEmployeeHistory = 3916,
        AwardInverseRequest = 3917,
        AwardChooseAllRequests = 3918,
        #endregion

        #region طلب راعي
        /// <summary>
        /// These names keep the spelling Sponser. The request run is 3920 to 3925, and the
        /// signature run is 3927 to 3933.
        /// </summary>
        SponserView = 3920,
        SponserAdd = 3921,
        SponserEdit = 3922,
        SponserDelete = 3923,
        SponserSave = 3924,
        SponserCancel = 3925,
        #endregion

        #region طلب توقيع راعي
        SponserSignatureView = 3927,
        SponserSignatureEdit = 3928,
        SponserSignatureSave = 3929,
        SponserMultipleSave = 3930,
        SponserViewEmployeeHistory = 3931,
        SponserInverseRequest = 3932,
        SponserChooseAllRequests = 3933,
        #endregion

        #region طلب نشاط لا منهجي
        /// <summary>
        /// The request run is 3935 to 3940, and the signature run is 3942 to 3948.
        /// </summary>
        CoExtraCurricularActivityRequestView = 3935,
        CoExtraCurricularActivityRequestAdd = 3936,
        CoExtraCurricularActivityRequestEdit = 3937,
        CoExtraCurricularActivityRequestDelete = 3938,
        CoExtraCurricularActivityRequestSave = 3939,
        CoExtraCurricularActivityRequestCancel = 3940,
        #endregion

        #region توقيع طلب نشاط لا منهجي
        CoExtraCurricularActivitySignatureView = 3942,
        CoExtraCurricularActivitySignatureEdit = 3943,
        CoExtraCurricularActivitySignatureSave = 3944,
        CoExtraCurricularActivityMultipleSave = 3945,
        CoExtraCurricularActivityViewEmployeeHistory = 3946,
        CoExtraCurricularActivityInverseRequest = 3947,
        CoExtraCurricularActivityChooseAllRequests = 3948,
        #endregion

        #region طلب الإشراف
        /// <summary>
        /// The supervision request run is 3950 to 3955, and the signature run is 3957 to 3963.
        /// </summary>
        PGSupervisionView = 3950,
        PGSupervisionAdd = 3951,
        PGSupervisionEdit = 3952,
        PGSupervisionDelete = 3953,
        PGSupervisionSave = 3954,
        PGSupervisionCancel = 3955,
        #endregion

        #region طلب توقيع الاشراف
        PGSupervisionSignatureView = 3957,
        PGSupervisionSignatureEdit = 3958,
        PGSupervisionSignatureSave = 3959,
        PGSupervisionMultipleSave = 3960,
        PGSupervisionViewEmployeeHistory = 3961,
        PGSupervisionInverseRequest = 3962,
        PGSupervisionChooseAllRequests = 3963,
        #endregion

        #region صنف سكوباس
        /// <summary>
        /// The Scopus category members take 3976 to 3980, just above DisplayAllRequests at 3974.
        /// </summary>
        AcademicScopusCategoryView = 3976,
        AcademicScopusCategoryAdd = 3977,
        AcademicScopusCategoryEdit = 3978,
        AcademicScopusCategoryDelete = 3979,
        AcademicScopusCategorySave = 3980,
        #endregion

        #region طلب توسعة مبانى أو انشاء مبنى جديد
        /// <summary>
        /// The building expansion request run is 15007 to 15012.
        /// </summary>
        StructInstCapBuildExpansionRequestView = 15007,
        StructInstCapBuildExpansionRequestAdd = 15008,
        StructInstCapBuildExpansionRequestEdit = 15009,
        StructInstCapBuildExpansionRequestDelete = 15010,
        StructInstCapBuildExpansionRequestSave = 15011,
        StructInstCapBuildExpansionRequestCancel = 15012,
        #endregion

        #region توقيع طلب توسعة مبانى أو انشاء مبنى جديد
        /// <summary>
        /// The signature members here end with employee history: inverse 15018, choose-all 15019,
        /// then history 15020.
        /// </summary>
        StructInstCapBuildExpansionSignatureView = 15014,
        StructInstCapBuildExpansionSignatureEdit = 15015,
        StructInstCapBuildExpansionSignatureSave = 15016,
        StructInstCapBuildExpansionMultipleSave = 15017,
        StructInstCapBuildExpansionInverseRequest = 15018,
        StructInstCapBuildExpansionChooseAllRequests = 15019,
        StructInstCapBuildExpansionViewEmployeeHistory = 15020,
        #endregion

        #region نوع لقب برنامج
        /// <summary>
        /// The program title type members take 15217 to 15221, and the school title type members
        /// start six higher at 15223.
        /// </summary>
        AcademicProgramTitleTypeView = 15217,
        AcademicProgramTitleTypeAdd = 15218,
        AcademicProgramTitleTypeEdit = 15219,
        AcademicProgramTitleTypeDelete = 15220,
        AcademicProgramTitleTypeSave = 15221,
        #endregion

        #region نوع لقب مدرسة
        AcademicSchoolTitleTypeView = 15223,
        AcademicSchoolTitleTypeAdd = 15224,
        AcademicSchoolTitleTypeEdit = 15225,
        AcademicSchoolTitleTypeDelete = 15226,
        AcademicSchoolTitleTypeSave = 15227,
        #endregion

        /// <summary>
        /// These members (15250 to 15254) have no region of their own; they close out the academic
        /// region.
        /// </summary>
        AcademicAuthorOrderView = 15250,
        AcademicAuthorOrderAdd = 15251,
        AcademicAuthorOrderEdit = 15252,
        AcademicAuthorOrderDelete = 15253,
        AcademicAuthorOrderSave = 15254,
        #endregion

        #region تقارير الأكاديميه

        #region  ملف البحث
        /// <summary>
        /// This report member holds 15303.
        /// </summary>
        ResearchProfileReportView = 15303,
        #endregion

        #region النشر
        PublicationRequestReportView = 15305,
        #endregion

        #region النشاط العلمي
            #region طلب نشاط علمي
                /// <summary>
                /// This member (15325) sits in a nested region inside the scientific activity
                /// reports, and its View counterpart follows at 15326.
                /// </summary>
                ScientificActivityRequestReport = 15325,
            #endregion
        ScientificActivityRequestReportView = 15326,
        #endregion

        #region تقرير الإشراف
        /// <summary>
        /// From here to the end, each report member holds one value in the unbroken run 15328 to
        /// 15336; no member holds 15327.
        /// </summary>
        ViewPGSupervisionReport = 15328,
        #endregion

        #region تقرير النشاط العلمي
        ViewScientificActivityReport = 15329,
        #endregion

        #region تقرير اللجنة والندوة
        ViewCommitteeReport = 15330,
        #endregion

        #region تقرير تطوير مهني وخدمة مجتمع
        ViewProfDevCommunityServiceReport = 15331,
        #endregion

        #region تقرير الجوائز
        ViewAwardReport = 15332,
        #endregion

        #region تقرير ملف البحث
        ViewResearchProfileReport = 15333,
        #endregion

        #region تقرير النشر
        ViewPublicationReport = 15334,
        #endregion

        #region تقرير النشاط اللامنهجي
        ViewCoExtraCurricularActivityReport = 15335,
        #endregion

        #region تقرير الرعاية
        /// <summary>
        /// This member holds 15336, the last value of the report run. Declaring it last has no
        /// effect on its number.
        /// </summary>
        ViewSponserReport = 15336,
        #endregion

        #endregion
    }
}
