/*
 * Holds one item row of a checklist, tied to its checklist by CHECKLIST_ID and to another item by
 * PARENT_ITEM_ID; every numeric field is nullable.
 */
using System.Web;
using PellaVia.Utilities;

namespace PellaVia.CheckList
{
    public class ChecklistItemDetail: IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? CHECKLIST_ITEM_ID { get; set; }
        public int? PARENT_ITEM_ID { get; set; }
        public int? CHECKLIST_ID { get; set; }
        public int? ITEM_TYPE { get; set; }
        public string ITEM_DESCRIPTION { get; set; }
        public int? CHECK_POINT_ID { get; set; }
        public int? ITEM_LEVEL { get; set; }
        public string ITEM_LEVEL_CODE { get; set; }
        public string PARENT_LEVEL_CODE { get; set; }
        public string ITEM_REMARKS { get; set; }
        /// <summary>
        /// SL_NO is nullable, so an unset serial number reads as null rather than 0.
        /// </summary>
        public int? SL_NO { get; set; }
    }
}
