namespace Models.Personal
{
    /// <summary>
    /// One pay-slip line for an employee and band code. It holds the line value, an LE_Share
    /// amount, an optional currency code and hide flag, and two nullable CollectIn fields.
    /// </summary>
    public class PaySlipResultModel
    {
        public int ID { get; set; }
        public int EmployeeCode { get; set; }
        public double? LineValue { get; set; }
        public int BandCode { get; set; }
        public double? LE_Share { get; set; }
        public byte? CurrencyCode { get; set; }
        public bool? Hide { get; set; }

        public int? CollectIn { get; set; }

        public int? CollectInEx { get; set; }

    }

}
