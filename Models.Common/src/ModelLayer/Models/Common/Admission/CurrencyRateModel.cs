/*
 * Holds one currency Rate tied to a PYear, Period and CurrencyCode, plus who added and last
 * changed the row and when, with users kept as strings.
 */
using System;
using Models.Base;

namespace Models.Common
{
    public class CurrencyRateModel 
    {
        public int SerialAuto { get; set; }

        public Nullable<Int16> PYear { get; set; }

        public Nullable<Byte> Period { get; set; }

        public Nullable<Byte> CurrencyCode { get; set; }

        public Nullable<Double> Rate { get; set; }

        public string RecordAddBy { get; set; }

        public Nullable<DateTime> RecordAddDate { get; set; }

        public string RecordLastChangeBy { get; set; }

        public Nullable<DateTime> RecordChangeDate { get; set; }
    }
}
