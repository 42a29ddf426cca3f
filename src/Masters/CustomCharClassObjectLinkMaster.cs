/*
 * Nested request shapes that link custom characteristic classes to an object. The request lists
 * object link masters, each master lists class links, and each class link lists workflow links by
 * workflow, team, stage and characteristic. Each of the three inner levels implements IOperation
 * and declares its own OPERATION_ID.
 */
using PellaVia.Utilities;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PellaVia.Masters
{
    public class CustomCharClassObjectLinkMaster : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? OBJECT_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }

        public List<CustomCharClassLinks> customCharClassLinks { get; set; }

    }
    public class CustomCharClassLinks : IOperation
    {
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Unlike the other ids in these link types, CLASS_ID is not nullable, so it reads 0 when
        /// unset.
        /// </summary>
        public int CLASS_ID { get; set; }
        public List<CustomCharClassWorkflowLink> workflowClassLink { get; set; }

    }
    public class CustomCharClassWorkflowLink : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? WF_ID { get; set; }
        public int? WF_TEAM_ID { get; set; }
        public int? STAGE_ID { get; set; }
        public int? CHAR_ID { get; set; }
        public int? IS_MANDATORY { get; set; }

    }
    public class CustomCharClassObjectLinkMasterRequest : BaseRequest
    {
        public List<CustomCharClassObjectLinkMaster> classObjectLinkMaster { get; set; }

    }
}
