/*
 * Maps one area, controller, action and HTTP method to a security privilege through
 * SecurityPrivilegeID, with ActionType kept as a plain int.
 */
namespace Models.Common
{
    public class SecurityPrivilegeActionModel
    {
        public int ID { get; set; }
        public string AreaName { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public int ActionType { get; set; }
        public string HTTPMethod { get; set; }
        public int SecurityPrivilegeID { get; set; }

    }
}
