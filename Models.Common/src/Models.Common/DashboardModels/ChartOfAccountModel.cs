/*
 * Holds one chart-of-accounts node whose string codes are converted to integers on each read.
 */
namespace Models.Common
{
    public class ChartOfAccountModel
    {
        public string AccountCode{ get; set; }
        public string Arabic_Name { get; set; }
        public string Name { get; set; }
        public string MyFather { get; set; }
        public int IntAccountCode { get => System.Convert.ToInt32(AccountCode); }
        /// <summary>
        /// An empty MyFather gives 0, so the result is never null; "12" gives 12, and non-numeric
        /// text throws.
        /// </summary>
        public int? IntMyFather { get => MyFather != "" ? System.Convert.ToInt32(MyFather) : 0; }
        public bool HasChildren { get; set; }
        public int Level { get; set; }
    }
}
