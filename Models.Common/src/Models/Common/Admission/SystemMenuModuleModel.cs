/*
 * Links a system menu to an app module; its own code is nullable.
 */
namespace Models.Common
{
    public class SystemMenuModuleModel
    {
        public int? SystemMenuModuleCode { get; set; }
        public int SystemMenuCode { get; set; }
        public int AppModuleCode { get; set; }
    }
}
