namespace Models.Common
{
    /// <summary>
    /// Neither name carries a validation attribute, so either may be null.
    /// </summary>
    public class ConfigCategoryModel
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        public int ConfigCategoryCode { get; set; }
        /// <summary>
        /// Category Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Category Arabic Name
        /// </summary>
        public string Arabic_Name { get; set; }
    }
}
