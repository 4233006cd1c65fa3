/*
 * Pairs a column's string ID with its column name.
 */
namespace Models.Common
{
   public class SqlInterfaceColumnsNameModel
    {
        public string ColumnsNameID { get; set; }

        public string ColumnsName{ get; set; }

    }
}
