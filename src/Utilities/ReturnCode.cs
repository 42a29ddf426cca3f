namespace PellaVia.Utilities
{
    /// <summary>
    /// The status of a processed Web API request.
    /// </summary>
    public enum ReturnCode
    {
        Success = 1,
        Failure = -1
    }
}
