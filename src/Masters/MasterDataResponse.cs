/*
 * A response whose constructor starts ProcessDetails and ObjectInfo as empty lists, so callers can
 * add to them without null checks.
 */
using System.Collections.Generic;
using PellaVia.Utilities;

namespace PellaVia.Masters
{
    public class MasterDataResponse : ProcessResponse
    {
        public MasterDataResponse()
        {
            ProcessDetails = new List<ProcessDetail>();
            ObjectInfo = new List<ObjectInfo>();
        }
    }
}
