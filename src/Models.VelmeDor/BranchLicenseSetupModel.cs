namespace Models.VelmeDor
{
    /// <summary>A branch with its licence counts read, for the licence set-up.</summary>
    public class BranchLicenseSetupModel : BranchModel
    {
    }
}
