namespace Models.Base
{
    public class LookupModel
    {
        public int LookupCode { get; set; }

        public string LookupName { get; set; }
    }
}
