namespace Models.VelmeDor
{
    /// <summary>The licence of an application module for a client (AppModuleClient), or for a branch.</summary>
    public class AppModuleClientModel
    {
        public int AppModuleCode { get; set; }

        /// <summary>
        /// ClientCode is nullable, unlike AppModuleCode.
        /// </summary>
        public int? ClientCode { get; set; }

        public bool IsLicensed { get; set; }

        public string LicenseNumber { get; set; }
    }
}
