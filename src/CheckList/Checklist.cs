/*
 * Request shapes for checklists: a ChecklistRequest carries a list of Checklist entries, and each
 * entry bundles one header, one user-group header and a list of item details.
 */
using System.Collections.Generic;
using System.Web;
using PellaVia.Utilities;

namespace PellaVia.CheckList
{
    public class Checklist : ProcessRequest
    {
        public ChecklistHeader checklistHeader { get; set; }
        public ChecklistUserGroupHeader checklistUserGroupHeader { get; set; }
        public List<ChecklistItemDetail> checklistItemDetails { get; set; }        
    }
    public class ChecklistRequest : BaseRequest
    {
        public List<Checklist> checklist { get; set; }
    }
}
