namespace Models.VelmeDor
{
    /// <summary>A module licence of a branch (AppModuleBranch).</summary>
    public class BranchModuleLicenseModel
    {
        /// <summary>
        /// This carries no branch code, so the branch comes from elsewhere.
        /// </summary>
        public int AppModuleCode { get; set; }

        public bool IsLicensed { get; set; }

        public string LicenseNumber { get; set; }
    }
}
