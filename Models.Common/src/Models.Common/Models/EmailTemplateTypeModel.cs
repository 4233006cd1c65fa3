/*
 * Holds an e-mail template type with English and Arabic names, an IsEditable flag, a non-nullable
 * app module code and an optional request type code.
 */
namespace Models.Common
{
    public class EmailTemplateTypeModel
    {
        public int EmailTemplateTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsEditable { get; set; }
        public int AppModuleCode { get; set; }
        public int? RequestTypeCode { get; set; }
    }
}
