/*
 * Describes a privilege by an integer ID, Arabic and English descriptions, an optional menu code
 * and a privilege type.
 */
namespace Models.Common
{
    public class SecurityPrivilegeModel
    {

        public int ID { get; set; }

        public string DescriptionAR { get; set; }
        public string DescriptionEN { get; set; }
        public int? SystemMenuCode { get; set; }
        public byte? PrivilegeType { get; set; }
    }
}
