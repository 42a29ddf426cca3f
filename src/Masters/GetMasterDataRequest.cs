/*
 * Request naming a master by MasterId, with an untyped ObjectId and a free-text Criteria string.
 */
using PellaVia.Utilities;

namespace PellaVia.Masters
{
    public class GetMasterDataRequest : BaseRequest
    {
        public int MasterId { get; set; }

        public object ObjectId { get; set; }

        public string Criteria { get; set; }
    }
}
