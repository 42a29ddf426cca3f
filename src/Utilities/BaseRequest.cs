namespace PellaVia.Utilities
{
    /// <summary>
    /// Base of every Web API request body.
    /// </summary>
    public class BaseRequest
    {
    }
}
