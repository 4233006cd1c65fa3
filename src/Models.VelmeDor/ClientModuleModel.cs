namespace Models.VelmeDor
{
    /// <summary>An application module (AppModule).</summary>
    public class ClientModuleModel
    {
        public int AppModuleCode { get; set; }
    }
}
