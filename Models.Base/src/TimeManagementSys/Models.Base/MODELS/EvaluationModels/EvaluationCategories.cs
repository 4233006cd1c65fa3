namespace Models.Base
{
    /// <summary>
    /// Evaluation categories; with no [Flags], All (3) is its own member, though 3 also equals Kpi
    /// | Competency.
    /// </summary>
    public enum EvaluationCategories
    {
        Kpi = 1,
        Competency = 2,
        All = 3
    }
}
