/*
 * Lists request kinds as an enum whose explicit values run from 2 to 69 with no gaps, 68 members
 * in all. Values 2 to 22 stand outside any region, and Arabic-titled regions group the values from
 * 23 on. Every value is written out, so reordering members changes no number.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    /// <summary>
    /// No member has the value 0 or 1. So default(RequestType) and an uninitialized field hold 0,
    /// which ToString() renders as "0" and which equals none of the named kinds.
    /// </summary>
    public enum RequestType
    {
        /// <summary>
        /// طلب صلاحية - 
        /// </summary>
        PermissionRequest = 2,
        /// <summary>
        /// طلب وقت إضافي - OverTimeRequest
        /// </summary>
        OverTimeRequest =3,
        /// <summary>
        /// طلب تذكرة
        /// </summary>
        AirTicketRequest = 4,
        /// <summary>
        /// طلب توظيف - NewHireRequest
        /// </summary>
        NewHireRequest = 5,
        FingerPrintRequest = 6,
        /// <summary>
        /// طلب استقالة - ResignationRequest
        /// </summary>
        ResignationRequest = 7,
        /// <summary>
        /// طلب عارضة - CasualRequest
        /// </summary>
        CasualRequest = 8,
        /// <summary>
        /// طلب قرض - LoanRequest
        /// </summary>
        LoanRequest = 9,
        /// <summary>
        /// طلب ترقية - PromotionRequest 
        /// </summary>
        PromotionRequest = 10,
        /// <summary>
        /// طلب الإجازات المنفردة - CombinedVacationsRequest
        /// </summary>
        CombinedVacationsRequest = 11,
        MaintenanceRequest = 12,
        PenaltyRequest = 13,
        NewEmployeesRequest = 14,
        BonusRequest = 15,
        VehicleRequest = 16,
        /// <summary>
        /// طلب نخلية
        /// </summary>
        DisclaimerRequest = 17,
        /// <summary>
        /// طلب تغيير يوم الراحة
        /// </summary>
        ChangeDayoffRequest = 18,

        GeneralRequest = 19,
        /// <summary>
        /// طلب أو ر
        /// </summary>
        OverTimeRequestFinal = 20,
        /// <summary>
        /// The compensation pair (21, 22) and the overtime pair (3, 20) are separate values, so a
        /// comparison against one member never matches its partner.
        /// </summary>
        CompensationRequestForADayOfRest = 21,
        CompensationRequestFinal = 22,
        /// <summary>
        /// شراء, طلب شراء
        /// </summary>
        #region الطلبات المالية
        PurchasesRequest = 23,
        #endregion
        #region الطلبات المخزنية
        /// <summary>
        /// RequisitionFormRequest (24) is the only member of its region, just as PurchasesRequest
        /// (23) is of the region before.
        /// </summary>
        RequisitionFormRequest = 24,
        #endregion
        #region طلبات التوظيف
        TransferRequest = 25,
        NewJobRequest = 26,
        #endregion
        #region طلبات الحفظ
        MonthlyEffectsRequest = 27,
        StoreRequest = 28,
        ResidenceRequest = 29,
        FinancialPaymentRequest = 30,
        FinancialPaymentHrRequest = 31,
        #endregion
        #region الطلبات التخطيطية
        /// <summary>
        /// This region holds 32 to 41. Its Arabic title is the same text that RequestTypeGroup uses
        /// for AcademicRequests.
        /// </summary>
        ResearchProfileRequest = 32,
        PublicationRequest = 33,
        ScientificActivityRequest = 34,
        CommitteeRequest = 35,
        ProfDevCommunityServiceRequest = 36,
        AwardRequest = 37,
        SponserRequest = 38,
        CoExtraCurricularActivityRequest = 39,
        PGSupervisionRequest = 40,
        StructInstCapBuildExpansionRequest = 41,
        #endregion
        #region طلبات ادارة العمليات
        /// <summary>
        /// This last region runs from 42 to 69, the largest block. A member added after
        /// RehireEmployeeRequest without a value would get 70, the previous value plus one.
        /// </summary>
        ChangeEmployeeDataRequest = 42,
        NewSectionDepartRequest = 43,
        ChangeSectionDepartRequest = 44,
        MedicalInsuranceRegisterRequest = 45,
        ScholarshipRequest = 46,
        MedicalInsuranceCancelRequest = 47,
        PrintBusinessCardRequest = 48,
        BackToWorkRequest = 49,
        IntroductionLetterRequest = 50,
        MedicalInquiryRequest = 51,
        ReimbursementRequest = 52,
        HireCandidateRequest = 53,
        TaskForceRequest = 54,
        TimeSheetRequest = 55,
        ConslidatedPurchasesRequest = 56,
        TargetRequest = 57,
        JobOfferRequest = 58,
        AssignmentRequest = 59,
        RenewContractRequest = 60,
        HousingEmployeeRequest = 61,
        ClientTransferRequest = 62,
        ClientTaskForceRequest = 63,
        EmployeeDelegationRequest = 64,
        SocialCareRequest = 65,
        ManpowerBudgetRequest = 66,
        FingerAreaEmployeeRequest = 67,
        SalaryAdvanceRequest = 68,
        RehireEmployeeRequest = 69,

        #endregion
    }
}
