namespace Shared
{
    /// <summary>
    /// Posts a file to a URL: cFileManager sets Credentials and calls UploadFile(url, path), which
    /// WebClient sends as a multipart/form-data POST (transport mode 3, the upload page beside the
    /// service). A failed post throws a WebException.
    /// </summary>
    public class UploadFile : System.Net.WebClient
    {
    }
}
