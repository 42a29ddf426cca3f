/*
 * Process request tying one FolderId to two lists of rule ids: ExtentRuleIds and
 * ExcludedChildRuleIds.
 */
using PellaVia.Utilities;
using System.Collections.Generic;

namespace PellaVia.PersonalFolder
{
    public class ExtentPersonalFolderRule : ProcessRequest
    {
        public int FolderId { get; set; }
        public List<int> ExtentRuleIds { get; set; }
        public List<int> ExcludedChildRuleIds { get; set; }
    }
}
