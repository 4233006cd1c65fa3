/*
 * Holds one cost-center tree node whose string codes are converted to integers on each read.
 */
namespace Models.Common
{
    public class ChartOfCostCenterModel
    {
        public string CostCenterCode { get; set; }
        public string Arabic_Name { get; set; }
        public string Name { get; set; }
        public string MyFather { get; set; }
        public int IntCostCenterCode { get => System.Convert.ToInt32(CostCenterCode); }
        /// <summary>
        /// An empty MyFather gives 0 rather than null, and non-numeric text throws.
        /// </summary>
        public int? IntMyFather { get => MyFather != "" ? System.Convert.ToInt32(MyFather) : 0; }
        public bool HasChildren { get; set; }
        public int CostCenterLevel { get; set; }
    }
}
