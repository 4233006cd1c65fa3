namespace Models.Personal
{
    /// <summary>
    /// A flattened read shape for a penalty. It has one name, four descriptions with no language
    /// split, and the serial, with no validation attributes.
    /// </summary>
    public class PenaltiesListWithDescriptionModel
    {
        public short PenaltyCode { get; set; }
        public string PenaltyName { get; set; }
        public string Description1 { get; set; }
        public string Description2 { get; set; }
        public string Description3 { get; set; }
        public string Description4 { get; set; }

        public string PenaltiesListSerial { get; set; }
    }
}
