/*
 * Holds one checklist rule: its name, type and text, the checklist it belongs to, and optional
 * links to other rules through LINKED_ACT_RULE_ID and RELATED_RULE_ID. Every field is nullable or
 * a string, so any of them may be left unset.
 */
using PellaVia.Utilities;

namespace PellaVia.CheckList
{
    public class ChecklistRuleHeader : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public string RULE_NAME { get; set; }
        public int? RULE_ID { get; set; }
        public int? CHECKLIST_ID { get; set; }
        public int? RULE_TYPE { get; set; }
        public string RULE_TEXT { get; set; }
        public int? LINKED_ACT_RULE_ID { get; set; }
        public int? RECURRING_TYPE { get; set; }
        public int? OBJECT_TYPE { get; set; }
        public int? RELATED_RULE_ID { get; set; }
        public int? VALIDATE_EVENT { get; set; }
    }
}
