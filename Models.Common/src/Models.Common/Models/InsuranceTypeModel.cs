/*
 * Holds an insurance type: its code, English and Arabic names, and nullable double values from BE
 * through MinimumTotalInsurance.
 */
namespace Models.Common
{
    public class InsuranceTypeModel
    {
        /// <summary>
        /// Even the code is a nullable byte, so it can be null or any value from 0 to 255.
        /// </summary>
        public byte? InsuranceCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public double? BE { get; set; }
        public double? BC { get; set; }
        public double? BMAX { get; set; }
        public double? VE { get; set; }
        public double? VC { get; set; }
        public double? VMAX { get; set; }
        public double? MinimumBasic { get; set; }
        public double? MinimumTotalInsurance { get; set; }
    }
}
