/*
 * Request that picks a master by MasterId and sets the integer HeaderOrDetails selector.
 */
using PellaVia.Utilities;

namespace PellaVia.Masters
{
    public class GetMasterConfigDataRequest : BaseRequest
    {
        public int HeaderOrDetails { get; set; }
        public int MasterId { get; set; }
    }
}
