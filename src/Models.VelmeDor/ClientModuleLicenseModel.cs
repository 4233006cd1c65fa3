namespace Models.VelmeDor
{
    /// <summary>A module licence to save for a client.</summary>
    public class ClientModuleLicenseModel
    {
        /// <summary>
        /// Unlike AppModuleClientModel, this carries no client code.
        /// </summary>
        public int AppModuleCode { get; set; }

        public bool IsLicensed { get; set; }

        public string LicenseNumber { get; set; }
    }
}
