using System;

namespace Models.Base
{
    /// <summary>The master table of a detail model.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class MasterTableAttribute : Attribute
    {
        public MasterTableAttribute(string table, string schema)
        {
            Table = table;
            Schema = schema;
        }

        public string Table { get; }

        public string Schema { get; }
    }
}
