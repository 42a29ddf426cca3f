/*
 * Request that carries a list of CostCodeMaster records and an optional, nullable
 * BULK_OPERATION_ID.
 */
using PellaVia.Utilities;
using System.Collections.Generic;
namespace PellaVia.Masters
{
    public class CostCodeMasterRequest : BaseRequest
    {
        public int? BULK_OPERATION_ID { get; set; }
        public List<CostCodeMaster> costCodeMasters { get; set; }
    }

}
