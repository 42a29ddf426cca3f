/*
 * Request shapes for block definitions: a BlockMasterRequest carries BlockMaster entries, and each
 * BlockMaster may carry its own list of BlockPredefinedLov values. Both entry types derive from
 * ProcessRequest and implement IOperation, so each level has its own OPERATION_ID.
 */
using PellaVia.Utilities;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PellaVia.Masters
{
    public class BlockPredefinedLov : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// This id is a plain int, so an entry whose id is never set holds 0, not null.
        /// </summary>
        public int BLOCK_LOV_ID { get; set; }
        public string LOV_VALUE { get; set; }
    }
    public class BlockMaster : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? BLOCK_ID { get; set; }
        public string BLOCK_CODE { get; set; }
        public string BLOCK_DESC { get; set; }
        public int? BLOCK_TYPE { get; set; }
        public int? LENGTH { get; set; }
        public int? DATA_TYPE { get; set; }
        public string DEFAULT_VALUE { get; set; }
        public string QUERY { get; set; }
        public string DATE_FORMAT { get; set; }
        public List<BlockPredefinedLov> blockPredefinedLov { get; set; }
    }
    public class BlockMasterRequest : BaseRequest
    {
        public List<BlockMaster> blockMaster { get; set; }
    }
}
