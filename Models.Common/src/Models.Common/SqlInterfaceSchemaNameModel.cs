/*
 * Holds a schema name with its ID.
 */
namespace Models.Common
{
    public class SqlInterfaceSchemaNameModel
    {
        public int ID { get; set; }
         public string SchemaName { get; set; }
    }
}
