/*
 * Request and response shapes for cost codes: CostCodeMaster holds one code with an optional
 * parent code and serial number, and GetCostCodeDetails asks for a single id. CostCodeReponse
 * returns OutputCreateCostCode entries, each carrying one COST_CODE_ID.
 */
using PellaVia.Utilities;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PellaVia.Masters
{
    public class CostCodeMaster : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? COST_CODE_ID { get; set; }
        public int? COST_CODE_PARENT_ID { get; set; }
        public int? SL_NO { get; set; }
        public string COST_CODE { get; set; }
        public string COST_CODE_DESCRIPTION { get; set; }        
    }
    public class GetCostCodeDetails : BaseRequest
    {
        /// <summary>
        /// This id is a plain int, so a request that never sets it asks for id 0.
        /// </summary>
        public int COST_CODE_ID { get; set; }
    }
    public class CostCodeReponse : ProcessResponse
    {
        public List<OutputCreateCostCode> OutputCreateCostCode { get; set; }
    }
    public class OutputCreateCostCode : ProcessRequest
    {
        public int COST_CODE_ID { get; set; }
    }
    public class BulkImportCostCodeRequest : BaseRequest
    {
        public List<CostCodeMasterRequest> costCodeMasters { get; set; }

    }
    
   
}
