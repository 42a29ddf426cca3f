namespace PellaVia.Utilities
{
    /// <summary>
    /// One typed cell of Web API table data: the column name, its DataType as an int, and the value.
    /// </summary>
    public class BaseDataType
    {
        public string FieldName { get; set; }
        public int ValueType { get; set; }
        public object Value { get; set; }
    }
}
