/*
 * Declares recruitment privilege codes as one enum with explicit values from 5003 to 5168. Blocks
 * cover recruitment lookups, recruit jobs and their questions, and candidate steps such as
 * invitation, interview, job offer and hiring. Block sizes range from one member to twelve. The
 * actions inside a block are not numbered in one fixed order, so a code cannot be computed from a
 * block's View value.
 */
namespace Models.Base
{
    /// <summary>
    /// No two members share a value. Sorted by value, as Enum.GetValues returns them, JobSave
    /// (5117) and JobConditionsSave (5118) land far from JobView (5009).
    /// </summary>
    public enum RecruitmentPrivileges
    {
        #region JobCategory
        JobCategoryView = 5003,
        JobCategoryAdd = 5004,
        JobCategoryEdit = 5005,
        JobCategoryDelete = 5006,
        JobCategorySave = 5007,
        #endregion
        #region Jobs
        /// <summary>
        /// Jobs has no Add or Delete. View (5009) and Edit (5010) are adjacent, while Save jumps to
        /// 5117.
        /// </summary>
        JobView = 5009,
        JobEdit = 5010,
        JobSave = 5117,
        JobConditionsSave = 5118,
        #endregion
        #region VisaStatus / حالة التأشيرة
        VisaStatusView = 5012,
        VisaStatusAdd = 5013,
        VisaStatusEdit = 5014,
        VisaStatusDelete = 5015,
        VisaStatusSave = 5016,
        #endregion
        #region Company Domain
        CompanyDomainView = 5018,
        CompanyDomainAdd = 5019,
        CompanyDomainEdit = 5020,
        CompanyDomainDelete = 5021,
        CompanyDomainSave = 5022,
        #endregion
        #region CompanySize / حجم الشركة
        CompanySizeView = 5024,
        CompanySizeAdd = 5025,
        CompanySizeEdit = 5026,
        CompanySizeDelete = 5027,
        CompanySizeSave = 5028,
        #endregion
        #region WorkSite / موقع العمل
        WorkSiteView = 5030,
        WorkSiteAdd = 5031,
        WorkSiteEdit = 5032,
        WorkSiteDelete = 5033,
        WorkSiteSave = 5034,
        #endregion
        #region QuestionTemplatencl
        QuestionTemplateView = 5036,
        QuestionTemplateAdd = 5037,
        QuestionTemplateEdit = 5038,
        QuestionTemplateDelete = 5039,
        QuestionTemplateSave = 5040,
        #endregion
        #region Recruit Jobs
        /// <summary>
        /// This region holds twelve members: the usual five at 5042 to 5046, then 5133 and 5134 for
        /// online fields, then RecruitRequiredFile at 5137 to 5141.
        /// </summary>
        RecruitJobView = 5042,
        RecruitJobAdd = 5043,
        RecruitJobEdit = 5044,
        RecruitJobDelete = 5045,
        RecruitJobSave = 5046,
        ShowFieldsOnlineRecruitJob = 5133,
        FieldsOnlineRecruitJobSave = 5134,
        RecruitRequiredFileView = 5137,
        RecruitRequiredFileAdd = 5138,
        RecruitRequiredFileEdit = 5139,
        RecruitRequiredFileDelete = 5140,
        RecruitRequiredFileSave = 5141,
        #endregion
        #region Recruit Question
        RecruitJobQuestionView = 5048,
        RecruitJobQuestionAdd = 5049,
        RecruitJobQuestionEdit = 5050,
        RecruitJobQuestionDelete = 5051,
        RecruitJobQuestionSave = 5052,
        /// <summary>
        /// RecruitJobQuestionAnswerUpdate takes 5142, right after RecruitRequiredFileSave (5141),
        /// not next to its block's 5048 to 5052.
        /// </summary>
        RecruitJobQuestionAnswerUpdate = 5142,

        #endregion
        #region Recruit Job Candidate
        /// <summary>
        /// This block is not contiguous: View is 5054 and Save is 5056, while
        /// CandidateQuestionAnswerView is 5086, between JobOfferParametersDelete (5085) and
        /// JobRolesView (5088).
        /// </summary>
        RecruitJobCandidatesView = 5054,
        CandidateQuestionAnswerView = 5086,
        RecruitJobCandidateSave = 5056,
        #endregion
        #region Stages Applay For Job
        /// <summary>
        /// Save comes right after View here: View 5058, Save 5059, Add 5060, Edit 5061, Delete
        /// 5062.
        /// </summary>
        StagesApplayForJobView = 5058,
        StagesApplayForJobSave = 5059,
        StagesApplayForJobAdd = 5060,
        StagesApplayForJobEdit = 5061,
        StagesApplayForJobDelete = 5062,
        #endregion
        #region Candidate Invitation
        /// <summary>
        /// Only View (5064) and the send action (5066) exist; 5065 has no member.
        /// </summary>
        CandidateInvitationView = 5064,
        SendCandidateInvitation = 5066,
        #endregion
        #region Interview Result
        InterviewResultView = 5068,
        CandidateDetails = 5069,
        EnterInterviewResult = 5070,
        #endregion
        #region Job Offer
        JobOfferView = 5072,
        JobOfferAdd = 5074,
        #endregion
        #region Hire Candidates
        /// <summary>
        /// Hire Candidates spreads over 5076, 5078, 5079, 5121 and 5135.
        /// </summary>
        HireCandidatesView = 5076,
        HireJobOfferView = 5078,
        HireCandidatesSave = 5079,
        HireCandidatesPending = 5121,
        HireCandidateRequestAdd = 5135,
        #endregion
        #region JobOfferParameters
        /// <summary>
        /// JobOfferParameters, JobRoles and JobTypes put Save before Delete. For
        /// JobOfferParametersView 5081, Add is 5082, Edit 5083, Save 5084 and Delete 5085. Compare
        /// CVBankView 5158, where Delete is 5161 and Save is 5162.
        /// </summary>
        JobOfferParametersView = 5081,
        JobOfferParametersAdd = 5082,
        JobOfferParametersEdit = 5083,
        JobOfferParametersSave = 5084,
        JobOfferParametersDelete = 5085,
        #endregion
        #region Job Roles
        JobRolesView = 5088,
        JobRolesAdd = 5089,
        JobRolesEdit = 5090,
        JobRolesSave = 5091,
        JobRolesDelete = 5092,
        #endregion
        #region Job Types / أنواع الوظائف
        JobTypesView = 5094,
        JobTypesAdd = 5095,
        JobTypesEdit = 5096,
        JobTypesSave = 5097,
        JobTypesDelete = 5098,
        #endregion
        #region Status Of Candidates
        StatusOfCandidatesView = 5100,
        #endregion
        #region Reject Hiring
        RejectHiringView = 5102,
        RejectHiringAdd = 5103,
        RejectHiringEdit = 5104,
        RejectHiringDelete = 5105,
        RejectHiringSave = 5106,
        #endregion
        #region Evaluation Parameters
        /// <summary>
        /// EvaluationParameters also puts Save (5111) before Delete (5112). EvaluationInterview
        /// starts at 5113 with no gap and has no Edit member.
        /// </summary>
        EvaluationParametersView = 5108,
        EvaluationParametersAdd = 5109,
        EvaluationParametersEdit = 5110,
        EvaluationParametersSave = 5111,
        EvaluationParametersDelete = 5112,
        #endregion
        #region Evaluation Interview
        EvaluationInterviewView = 5113,
        EvaluationInterviewAdd = 5114,
        EvaluationInterviewSave = 5115,
        EvaluationInterviewDelete = 5116,
        #endregion
        #region Online Recruitment Link
        OnlineRecruitmentLinkView = 5120,
        #endregion
        #region Endorsement
        EndorsementSave = 5132,
        #endregion
        #region Recruitment Term And Condition
        RecruitmentTermAndConditionView = 5154,
        RecruitmentTermAndConditionSave = 5155,
        #endregion JobOfferParameters
        #region CVBank
        CVBankView = 5158,
        CVBankAdd = 5159,
        CVBankEdit = 5160,
        CVBankDelete = 5161,
        CVBankSave = 5162,
        #endregion
        #region Job Offer Parameter Groups
        /// <summary>
        /// This block (5123 to 5127) is declared after CVBank but numbers below it, between
        /// HireCandidatesPending (5121) and EndorsementSave (5132).
        /// </summary>
        JobOfferParameterGroupsView = 5123,
        JobOfferParameterGroupsAdd = 5124,
        JobOfferParameterGroupsEdit = 5125,
        JobOfferParameterGroupsDelete = 5126,
        JobOfferParameterGroupsSave = 5127,
        #endregion
        #region JobOfferParametersSorting
        JobOfferParametersSortingView = 5147,
        JobOfferParametersSortingSave = 5148,
        #endregion
        #region Change Status RecruitJob
        ChangeRecruitJobStageView = 5144,
        ChangeRecruitJobStageSave = 5145,
        #endregion
        #region WithRedisplayForAllUser
        WithRedisplayForAllUserSave = 5156,
        #endregion
        #region Interview Schedule
        InterviewScheduleView = 5164,
        InterviewScheduleAdd = 5165,
        #endregion
        #region Responsible For Evaluation Stages
        /// <summary>
        /// ResponsibleForEvaluationStages (5166) precedes its View (5167) and Save (5168). These
        /// are the highest values in the enum.
        /// </summary>
        ResponsibleForEvaluationStages = 5166,
        ResponsibleForEvaluationStagesView = 5167,
        ResponsibleForEvaluationStagesSave = 5168,
        #endregion
    }
}
