namespace PellaVia.Utilities
{
    /// <summary>
    /// Base of every Web API reply body.
    /// </summary>
    public class BaseResponse
    {
    }
}
