namespace Models.Base
{
    /// <summary>The base of the search models of the quick search screens.</summary>
    public class QuickSearchModel
    {
    }
}
