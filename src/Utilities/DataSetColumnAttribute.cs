using System;

namespace PellaVia.Utilities
{
    /// <summary>
    /// Names the DataSet column that a property maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataSetColumnAttribute : Attribute
    {
        public DataSetColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; }
    }
}
