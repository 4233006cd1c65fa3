namespace Models.VelmeDor
{
    /// <summary>A branch of a client: its own databases, settings and licences.</summary>
    public class BranchModel
    {
    }
}
