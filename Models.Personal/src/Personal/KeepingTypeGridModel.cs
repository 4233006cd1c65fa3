/*
 * Flat row shape for a grid of keeping types. It has a non-nullable code, a nullable closed flag
 * and a nullable central code.
 */
namespace Models.Personal
{
    public class KeepingTypeGridModel
    {
        public int KeepingTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Serial { get; set; }
        public bool? Closed { get; set; }
        public int? CentralCode { get; set; }
    }
}
