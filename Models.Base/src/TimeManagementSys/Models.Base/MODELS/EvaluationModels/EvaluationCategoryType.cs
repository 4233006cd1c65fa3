namespace Models.Base
{
    /// <summary>
    /// Who evaluates an employee, by relationship, numbered 1 to 5 from Presidents to
    /// HighDepartments.
    /// </summary>
    public enum EvaluationCategoryType
    {
        Presidents = 1,
        Subordinates = 2,
        ColleaguesOfSameDepartment = 3,
        ColleaguesOfOtherDepartment = 4,
        HighDepartments = 5
    }
}
