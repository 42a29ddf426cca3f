using System.Collections.Generic;

namespace PellaVia.Utilities
{
    /// <summary>
    /// The outcome of one processed item: which object it was and the errors it met.
    /// </summary>
    public class ProcessDetail
    {
        public int ProcessId { get; set; }
        public int ObjectId { get; set; }
        public string ObjectDesc { get; set; }
        public List<ErrorDetail> ErrorDetails { get; set; }
    }

    public class ErrorDetail
    {
        public string ErrorMsg { get; set; }
        public int ErrorCode { get; set; }
    }
}
