/*
 * Request shapes for meeting types and for unguided workflow stages. MeetingTypeRequest carries
 * MeetingType entries, and each entry may name a parent type through MEETING_TYPE_PARENT_ID.
 * MeetingTypeErrors extends a meeting type with an error message and with the parent and linked
 * names as text. MeetingTypeMailOperationlinks batches mail operation links, and
 * MeetingTypeMailOperationlinkRequest collects those batches in turn.
 */
using System.Collections.Generic;
using PellaVia.Utilities;

namespace PellaVia.Masters
{
    public class UnGuidedWorkflowStage : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        public string STAGE_NAME { get; set; }
        public int? STAGE_ID { get; set; }
    }
    public class UnGuidedWorkflowStageRequest : BaseRequest
    {
        public List<UnGuidedWorkflowStage> unGuidedWorkflowStages { get; set; }
    }
    public class MeetingType : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? MEETING_TYPE_ID { get; set; }
        public string MEETING_TYPE_NAME { get; set; }
        public int? MEETING_TYPE_PARENT_ID { get; set; }
        /// <summary>
        /// SL_NO is a plain int here, unlike the nullable ids beside it, so an unset serial number
        /// reads as 0.
        /// </summary>
        public int SL_NO { get; set; }
    }

    public class MeetingTypeErrors : MeetingType
    {
        public string ErrorMessage { get; set; }
        public string ParentName { get; set; }
        public string LinkedMeetingName { get; set; }
    }

    public class MeetingTypeRequest : BaseRequest
    {
        public List<MeetingType> meetingTypeMaster { get; set; }
    }

    /// <summary>
    /// OriginMaster uses this type for its list of specialisation links.
    /// </summary>
    public class OriginSpecialistaionLink : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? SPECIALISATION_ID { get; set; }
    }
    /// <summary>
    /// This type carries an OPERATION_ID but does not implement IOperation.
    /// </summary>
    public class MeetingTypeMailOperationlink
    {       
        public int? OPERATION_ID { get; set; }
        public int? MEETING_TYPE_ID { get; set; }
        public int? MEETING_OPERATION_ID { get; set; }
        public int? MEETING_TEMPLATE_ID { get; set; }
    }

    public class MeetingTypeMailOperationlinks : ProcessRequest
    {
        public List<MeetingTypeMailOperationlink> meetingTypeMailOperationlinks { get; set; }
    }
    public class MeetingTypeMailOperationlinkRequest :BaseRequest
    {
        public List<MeetingTypeMailOperationlinks> meetingTypeMailOperationlinks { get; set; }
    }

}
