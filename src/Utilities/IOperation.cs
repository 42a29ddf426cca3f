namespace PellaVia.Utilities
{
    /// <summary>
    /// An item that carries its own operation (add, change, remove).
    /// </summary>
    public interface IOperation
    {
        int? OPERATION_ID { get; set; }
    }
}
