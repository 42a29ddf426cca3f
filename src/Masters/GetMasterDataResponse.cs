/*
 * Response holding master data as a three-level nested list of BaseDataType values.
 */
using PellaVia.Utilities;
using System.Collections.Generic;

namespace PellaVia.Masters
{
    public class GetMasterDataResponse : ProcessResponse
    {
        /// <summary>
        /// MasterData starts as an empty outer list, never null, after construction.
        /// </summary>
        public GetMasterDataResponse()
        {
            ProcessDetails = new List<ProcessDetail>();
            MasterData = new List<List<List<BaseDataType>>>();
        }     

        public List<List<List<BaseDataType>>> MasterData { get; set; }
    }
}
