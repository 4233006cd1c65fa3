/*
 * Holds, with no attributes or logic, a field name, Arabic and English descriptions, an integer
 * FieldDataType, and an Area, Controller and Action triple.
 */
using System;

namespace Models.Common
{
    public class FieldsDataSourceModel
    {
        public int FieldDataSourceCode { get; set; }

        public string FieldName { get; set; }
        public string DescriptionAr { get; set; }
        public string DescriptionEn { get; set; }
        public int FieldDataType { get; set; }
        public string Area { get; set; }
        public string Controller { get; set; }
        public string Action { get; set; }
    }
}
