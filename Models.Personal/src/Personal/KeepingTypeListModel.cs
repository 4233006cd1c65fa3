/*
 * Minimal code-and-names shape for listing keeping types in selectors.
 */
namespace Models.Personal
{
    public class KeepingTypeListModel
    {
        public int KeepingTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
