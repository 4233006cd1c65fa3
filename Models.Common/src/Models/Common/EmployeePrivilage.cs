/*
 * Carries three code lists, two of int and one of string, all left null until something sets them.
 */
using System.Collections.Generic;

namespace Models.Common
{
    public class EmployeePrivilage
    {

        public List<int> UserEmployees { get; set; }
        public List<string> UserSections { get; set; }
        public List<int> UserEmployeesFullOption { get; set; }
    }
}
