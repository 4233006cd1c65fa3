/*
 * Describes one lookup source: table, controller and action names, the value field, English and
 * Arabic text fields, and an optional category.
 */
using System.ComponentModel.DataAnnotations;


namespace Models.Common
{
    public class LookupTableModel
    {
        public int LookupTableId { get; set; }
        public string TableName { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public string DataValueField { get; set; }
        public string DataTextFieldEn { get; set; }
        public string DataTextFieldAr { get; set; }
        public int? CategoryCode { get; set; }

    }
}
