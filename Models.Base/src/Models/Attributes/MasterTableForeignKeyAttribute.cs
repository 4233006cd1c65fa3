using System;

namespace Models.Base
{
    /// <summary>The column of a detail model that refers to its master table.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class MasterTableForeignKeyAttribute : Attribute
    {
        public MasterTableForeignKeyAttribute(string column)
        {
            Column = column;
        }

        public string Column { get; }
    }
}
