/*
 * Describes one table by string ID and name, with separate flags for select and update.
 */
namespace Models.Common
{
   public class SqlInterfaceTabelNameModel
    {
        public string ID { get; set; }

        public string TabelName { get; set; }

        public bool IsSelect { get; set; }

        public bool IsUpdate { get; set; }


    }
}
