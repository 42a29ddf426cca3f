/*
 * Defines the unit-of-measure types along with their response shapes. ModelResponse carries a
 * token, a list of ErrorMessage entries and a ReturnCode status, and SaveUOMMasterResponse adds an
 * integer UOMStatus. UOMMasterInput wraps a list of UOMMasters. UOMResponse returns
 * OutputCreateUOM entries through ProcessRespose, a BaseResponse subtype.
 */
using PellaVia.Utilities;
using System.Collections.Generic;

namespace PellaVia.Masters
{
    public class ModelResponse
    {
        public string Token { get; set; }
        public IList<ErrorMessage> ErrorMsg { get; set; }
        public ReturnCode ProcessStatus { get; set; }
    }

    public class ErrorMessage 
    {
        public int Code { get; set; }

        public int ObjectId { get; set; }

        public string ObjectDescription { get; set; }

        public string Message { get; set; }    
    }

    public class SaveUOMMasterResponse : ModelResponse
    {
        public int UOMStatus { get; set; }
    }

    /// <summary>
    /// UOMMasters has the same fields as UOMDetails plus a ProcessId.
    /// </summary>
    public class UOMMasters
    {
        public int ProcessId { get; set; }
        public string UOMCode { get; set; }
        public string UOMDescription { get; set; }
        public int IncludeInWeightCalc { get; set; }
        public int OperationType { get; set; }
    }

    public class UOMResponse : ProcessRespose
    {
        public List<OutputCreateUOM> OutputCreateUOM { get; set; }
    }

    public class UOMDetails
    {
        public string UOMCode { get; set; }
        public string UOMDescription { get; set; }

        public int IncludeInWeightCalc { get; set; }

        public int OperationType { get; set; }
    }

    /// <summary>
    /// UOM_CODE here is an int, while the UOMCode fields on the input types are strings.
    /// </summary>
    public class OutputCreateUOM
    {
        public int UOM_CODE { get; set; }
    }

    public class ProcessRespose : BaseResponse
    {
        /// <summary>
        /// Only ProcessDetails is created here, so ObjectInfo and a subclass's OutputCreateUOM stay
        /// null until they are assigned.
        /// </summary>
        public ProcessRespose()
        {
            ProcessDetails = new List<ProcessDetail>();
        }
        public List<ProcessDetail> ProcessDetails { get; set; }

        public List<ObjectInfo> ObjectInfo { get; set; }

    }

    public class UOMMasterInput
    {
        public List<UOMMasters> uomMasters { get; set; }
    }



}
