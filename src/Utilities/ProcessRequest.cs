namespace PellaVia.Utilities
{
    /// <summary>
    /// Base of one item that a request asks the Web API to process.
    /// </summary>
    public class ProcessRequest
    {
    }
}
