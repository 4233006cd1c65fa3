/*
 * Declares survey privilege codes from 27000 to 27025 in four blocks. Each block opens with a
 * member named only for its subject, followed by five actions whose order differs from block to
 * block.
 */
namespace Models.Base
{
    /// <summary>
    /// An action therefore cannot be found by offset. The View member is 4 past its block's first
    /// value for SurveyType and SurveyCategory, 5 for Survey, and 1 for EmployeeSurvey.
    /// </summary>
    public enum SurveyPrivileges
    {
        #region Survey Type
        SurveyType = 27000,

        AddSurveyType = 27001,
        EditSurveyType = 27002,
        DeleteSurveyType = 27003,
        SurveyTypeView = 27004,
        SaveSurveyType = 27005,
        #endregion
        #region Survey Category
        SurveyCategory = 27008,
        SaveSurveyCategory = 27009,
        DeleteSurveyCategory = 27010,
        AddSurveyCategory = 27011,
        ViewSurveyCategory = 27012,
        EditSurveyCategory = 27013,
        #endregion
        #region Survey
        Survey = 27014,
        SaveSurvey = 27015,
        AddSurvey = 27016,
        EditSurvey = 27017,
        DeleteSurvey = 27018,
        ViewSurvey = 27019,
        #endregion
        #region Employee Survey
        EmployeeSurvey = 27020,
        ViewEmployeeSurvey = 27021,
        AddEmployeeSurvey = 27022,
        SaveEmployeeSurvey = 27023,
        DeleteEmployeeSurvey = 27024,
        EditEmployeeSurvey = 27025
        #endregion
    }
}
