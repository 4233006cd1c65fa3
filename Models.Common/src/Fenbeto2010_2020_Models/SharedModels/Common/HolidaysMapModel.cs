/*
 * Holds one holiday entry: its date, English and Arabic names, type, serial, year, an optional
 * religion code and the date as Hijri text. Every field is optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Models.Common
{
    public class HolidaysMapModel
    {
        public DateTime? DayDate { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public byte? Type { get; set; }
        public double? Serial { get; set; }
        public int? MyYear { get; set; }
        public byte? OnlyReligionCode { get; set; }
        public string DayDateHijri { get; set; }
    }
}
