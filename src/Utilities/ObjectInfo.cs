namespace PellaVia.Utilities
{
    /// <summary>
    /// An object that a reply reports on.
    /// </summary>
    public class ObjectInfo
    {
    }
}
