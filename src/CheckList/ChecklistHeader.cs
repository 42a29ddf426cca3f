/*
 * Holds the header values of one checklist; every field is nullable, so a value left unset stays
 * null instead of taking a default.
 */
using System.Web;
using PellaVia.Utilities;


namespace PellaVia.CheckList
{
    public class ChecklistHeader : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? CHECKLIST_ID { get; set; }
        public string CHECKLIST_HEADER { get; set; }            
        public string CHECKLIST_FOOTER { get; set; }
        public int? RECURRING_TYPE { get; set; }
    }


}
