/*
 * Describes one parameter of a report filter. It covers the parameter's codes, English and Arabic
 * descriptions, name and data type, whether it is required or multi-select, its default from and
 * to values, and the lookup and table it draws choices from.
 */
using Models.Base;
namespace Models.Common
{
    public class ReportFilterModel
    {
        /// <summary>
        /// LookupTable starts as a new empty model, so it is not null on a fresh instance.
        /// </summary>
        public ReportFilterModel()
        {
            LookupTable = new LookupTableModel();
        }
        public int ReportCode { get; set; }

        public int ParameterCode { get; set; }

        public string DescriptionAr { get; set; }

        public string DescriptionEn { get; set; }

        public string ParameterName { get; set; }

        public int? DataType { get; set; }

        public bool IsRequired { get; set; }

        public bool DisplayMultiSelect { get; set; }

        public string DefaultValueFrom { get; set; }

        public string DefaultValueTo { get; set; }

        public bool ParameterIsString { get; set; }

        public LookupTableModel LookupTable { get; set; }

        public string FilterTableName { get; set; }

        public int?  SelectionTable { get; set; }
    }
}
