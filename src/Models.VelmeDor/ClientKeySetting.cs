namespace Models.VelmeDor
{
    /// <summary>The keys (AppSettings.KeySetting) of the branch settings that the code reads.</summary>
    public static class ClientKeySetting
    {
        public const string DefaultLanguage = "DefaultLanguage";

        public const string CalendarFormat = "CalendarFormat";

        public const string AuditingDataEnabled = "AuditingDataEnabled";
    }
}
