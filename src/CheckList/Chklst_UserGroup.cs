/*
 * Request shapes that link user groups to checklist items: a ChecklistUserGroupRequest holds
 * ChecklistUserGroup batches, and each batch lists ChecklistUserGroupHeader entries that pair an
 * item id with a group code.
 */
using PellaVia.Utilities;
using System.Collections.Generic;
using System.Web;

namespace PellaVia.CheckList
{
    public class ChecklistUserGroupHeader : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? CHECKLIST_ITEM_ID { get; set; }
        public int? GROUP_CODE { get; set; }
        private int? INHERITED_FROM_ITEM_ID { get; set; }
    }

    public class ChecklistUserGroup : ProcessRequest
    {
        public List<ChecklistUserGroupHeader> checklistUserGroups { get; set; }
    }
    public class ChecklistUserGroupRequest : BaseRequest
    {
        public List<ChecklistUserGroup> checklistUserGroups { get; set; }
    }
}
