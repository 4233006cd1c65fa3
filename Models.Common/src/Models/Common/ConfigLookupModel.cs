namespace Models.Common
{
   /// <summary>
   /// ConfigKey has no required or length rule; only the integer code identifies the row.
   /// </summary>
   public class ConfigLookupModel
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        public int ConfigLookupCode { get; set; }

        /// <summary>
        /// Parameter Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Parameter Arabic Name
        /// </summary>
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Configuration Key
        /// </summary>
        public string ConfigKey { get; set; }
    }
}
