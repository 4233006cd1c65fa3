/*
 * Holds a general type: a byte code, English and Arabic names and an optional OverTimeRate.
 */
namespace Models.Common
{
    public class GeneralTypeModel
    {
        public byte GeneralTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public double? OverTimeRate { get; set; }
    }
}
