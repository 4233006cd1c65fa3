using Models.Base;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    /// <summary>
    /// Orientation
    /// Must insert any more orientation columns here 
    /// Fields are row orientation on printing
    /// </summary>
    public class OrientationFields
    {
        /// <summary>
        /// The label shown comes from the NameLabel key in OrientationRes, not from the property
        /// name.
        /// </summary>
        [Display(ResourceType = typeof(Resources.OrientationRes), Name = "NameLabel")]
        public string Orientation_Name { get; set; }

        /// <summary>
        /// Uses the Arabic_NameLabel key even though the property is named Orientation_ArabicName.
        /// </summary>
        [Display(ResourceType = typeof(Resources.OrientationRes), Name = "Arabic_NameLabel")]
        public string Orientation_ArabicName { get; set; }
    }
}
