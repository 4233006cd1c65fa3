namespace Models.VelmeDor
{
    /// <summary>A setting of a branch (AppSettings with its AppSettingsBranches value).</summary>
    public class AppSettingModel
    {
        public int AppSettingId { get; set; }

        public string KeySetting { get; set; }

        public string ValueSetting { get; set; }
    }
}
