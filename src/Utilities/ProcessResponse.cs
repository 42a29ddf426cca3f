using System.Collections.Generic;

namespace PellaVia.Utilities
{
    /// <summary>
    /// A reply that reports, per processed item, what happened to it.
    /// </summary>
    public class ProcessResponse : BaseResponse
    {
        public List<ProcessDetail> ProcessDetails { get; set; }
        public List<ObjectInfo> ObjectInfo { get; set; }
    }
}
