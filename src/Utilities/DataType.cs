namespace PellaVia.Utilities
{
    /// <summary>
    /// The type of a BaseDataType value. Each name is a System type name, so "System." + name
    /// gives the column type.
    /// </summary>
    public enum DataType
    {
        String,
        Int32,
        Int64,
        Decimal,
        Double,
        Boolean,
        DateTime
    }
}
